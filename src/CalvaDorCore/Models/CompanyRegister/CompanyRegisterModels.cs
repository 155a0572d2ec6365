/*
 * Company register transfer models. Two result types reuse the LivestockTrade ones unchanged under
 * this namespace, and the Plus reference tables add lookup lists. Two animal request models each
 * serve one administration: one carries the full CompanyRegisterAnimalBase, the other the
 * four-field ControlRegisterAnimalBase.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models.CompanyRegister
{
    /// <summary>Request and result models of the company register service (BedrijfsregisterService).</summary>
    public class ReferenceTablesResultModel : LivestockTrade.ReferenceTablesResultModel
    {
    }

    /// <summary>
    /// Inherits all LivestockTrade reference tables and adds five lists: organisations, license
    /// plates, drivers, own Ubns and hair colours.
    /// </summary>
    public class ReferenceTablesPlusResultModel : ReferenceTablesResultModel
    {
        public List<OrganisationBase> Organisations { get; set; }
        public List<LicensePlateBase> LicensePlates { get; set; }
        public List<DriverBase> Drivers { get; set; }
        public List<OwnUbnBase> OwnUbns { get; set; }
        public List<CtHairColourBase> HairColours { get; set; }
    }

    public class CreateRideExtRequestModel
    {
        public int AdministrationId { get; set; }
        public bool IsOutgoing { get; set; }
        public string LicensePlate { get; set; }
        public string TrailerLicensePlate { get; set; }
        public string Driver { get; set; }
        public DateTime RideDate { get; set; }
        /// <summary>
        /// The related ids are nullable, so each may be left out; DestinationUBN is a separate
        /// string beside DestinationId.
        /// </summary>
        public int? TransporterId { get; set; }
        public int? OwnUbnId { get; set; }
        public int? DestinationId { get; set; }
        public string DestinationUBN { get; set; }
    }

    public class CreateRideResultModel : QueryResultModel
    {
        public int ServerRideId { get; set; }
    }

    /// <summary>
    /// Adds nothing to the LivestockTrade result; it only gives it a name in this namespace.
    /// </summary>
    public class SendTradeAnimalsResultModel : LivestockTrade.SendTradeAnimalsResultModel
    {
    }

    public class CompanyRegisterAnimalBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public int AnimalType { get; set; }
        public string WorkNumber { get; set; }
        /// <summary>
        /// Most optional fields are nullable. PurchaseDate and AnimalType are not, so they read as
        /// DateTime.MinValue and 0 when unset.
        /// </summary>
        public int? BatchId { get; set; }
        public DateTime? ScanTime { get; set; }
        public DateTime PurchaseDate { get; set; }
        public int? PurchaseRideId { get; set; }
        public double? PurchasePrice { get; set; }
        public int? SchorserId { get; set; }
        public int? SupplierId { get; set; }
        public int? CustomerId { get; set; }
        public int? TraderId { get; set; }
        public int? DestinationId { get; set; }
        /// <summary>
        /// The User-prefixed sex and hair colour are separate fields from Sex and HairColour
        /// further down; the model keeps both pairs.
        /// </summary>
        public string UserHairColour { get; set; }
        public string UserSex { get; set; }
        public string CurrentUbn { get; set; }
        public DateTime? EndDate { get; set; }
        public string EndReason { get; set; }
        /// <summary>
        /// Error fields sit on each animal, so a result can carry a separate error per animal.
        /// </summary>
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public DateTime? BirthDate { get; set; }
        public string HairColour { get; set; }
        public string Sex { get; set; }
        public bool? Vki { get; set; }
        public DateTime? MutationDate { get; set; }
        public double? Weight { get; set; }
    }

    public class SendTradePlusExtAnimalsRequestModel
    {
        /// <summary>
        /// IsOutgoing and AdministrationId apply to every animal in the list.
        /// </summary>
        public bool IsOutgoing { get; set; }
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<CompanyRegisterAnimalBase> Animals { get; set; }
    }

    /// <summary>
    /// Holds only identity, type and scan time, against the full CompanyRegisterAnimalBase of the
    /// Ext request.
    /// </summary>
    public class ControlRegisterAnimalBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public int AnimalType { get; set; }
        public DateTime? ScanTime { get; set; }
    }

    public class SendTradePlusAnimalsRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<ControlRegisterAnimalBase> Animals { get; set; }
    }
}
