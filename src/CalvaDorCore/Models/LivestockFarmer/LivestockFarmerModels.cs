/*
 * Request and result shapes for registering a farmer, saving and listing RVO accounts, and
 * fetching a barn list of animals. Each request repeats ApplicationName, AppUser and UserId. Each
 * result inherits QueryResult, ErrorMessage and JsonData from QueryResultModel, so callers check
 * QueryResult before reading the added list or id.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models.LivestockFarmer
{
    /// <summary>Request and result models of the livestock farmer service (VeehouderService).</summary>
    public class RegisterInfoBase
    {
        public string UserName { get; set; }
        public string CompanyName { get; set; }
    }

    public class RegisterFarmerRequestModel
    {
        public string ApplicationName { get; set; }
        public AppUser AppUser { get; set; }
        public string UserId { get; set; }
        public RegisterInfoBase RegisterInfo { get; set; }
    }

    public class RegisterFarmerResultModel : QueryResultModel
    {
        public int AdministrationId { get; set; }
    }

    /// <summary>
    /// Adds nothing to CowTrade.RvoAccount. It is the type that BarnListRequestModel.Account,
    /// SaveRvoAccountRequestModel.RvoAccount and RvoAccountsResultModel.RvoAccounts carry.
    /// </summary>
    public class RvoAccountBase : CowTrade.RvoAccount
    {
    }

    public class SaveRvoAccountRequestModel
    {
        public string ApplicationName { get; set; }
        public AppUser AppUser { get; set; }
        public string UserId { get; set; }
        public RvoAccountBase RvoAccount { get; set; }
    }

    public class SaveRvoAccountResultModel : QueryResultModel
    {
    }

    public class RvoAccountsRequestModel
    {
        public string ApplicationName { get; set; }
        public AppUser AppUser { get; set; }
        public string UserId { get; set; }
    }

    public class RvoAccountsResultModel : QueryResultModel
    {
        public List<RvoAccountBase> RvoAccounts { get; set; }
    }

    public class BarnListRequestModel
    {
        public string ApplicationName { get; set; }
        public AppUser AppUser { get; set; }
        public string UserId { get; set; }
        public RvoAccountBase Account { get; set; }
        public DateTime? ReferenceDate { get; set; }
        public int AnimalType { get; set; }
    }

    public class AnimalInfo
    {
        public string CountryCode { get; set; }
        public string LifeNumber { get; set; }
        public string WorkNumber { get; set; }
        /// <summary>
        /// A plain int, so it reads 0 when not set. IrDictionaries.AnimalTypes has no text for 0,
        /// so GetDictionaryValue would return "0" for it.
        /// </summary>
        public int AnimalType { get; set; }
        public DateTime? ArrivalDate { get; set; }
        public DateTime? BirthDate { get; set; }
        /// <summary>
        /// BirthDateString and Age are set independently of BirthDate, and setting one does not
        /// change the others.
        /// </summary>
        public string BirthDateString { get; set; }
        public string Age { get; set; }
        public string HairColour { get; set; }
        public string Sex { get; set; }
    }

    public class BarnListResultModel : QueryResultModel
    {
        public List<AnimalInfo> Animals { get; set; }
    }
}
