/*
 * Birth registration transfer models. Requests carry BirthRegistrationBase items. Status and
 * stored-registration results add the I&R answer, the request state and the object state to
 * AnimalBase.
 */
using System;
using System.Collections.Generic;
using CalvaDorCore.Models.Pocos;

namespace CalvaDorCore.Models
{
    /// <summary>
    /// The first member of each of these enums has the value 0, so an unset field reads as
    /// NotModified, Pending or New.
    /// </summary>
    public enum ObjectState { NotModified, Deleted }

    public enum IrRequestState { Pending, Sent }

    public enum RequestAction { New, Correction, Withdraw }

    public class RegisterBirthsModel
    {
        public List<BirthRegistrationBase> BirthRegistrations { get; set; }
    }

    public class PendingBirthRegistrationsModel
    {
        public List<AnimalBase> PendingBirthRegistrations { get; set; }
    }

    public class BirthRegistrationStatus : AnimalBase
    {
        public bool IrConfirmation { get; set; }
        public string IrMessage { get; set; }
        public string IrRegistryNumber { get; set; }
        public DateTime ReceivedByServerOn { get; set; }
        public IrRequestState IrRequestState { get; set; }
        public ObjectState ObjectState { get; set; }
    }

    public class BirthRegistrationStatusesModel : QueryResultModel
    {
        public List<BirthRegistrationStatus> BirthRegistrationStatuses { get; set; }
    }

    public class ShortBirthRegistration : AnimalBase
    {
        public DateTime BirthDate { get; set; }
        public string Ubn { get; set; }
        public bool IrConfirmation { get; set; }
        /// <summary>
        /// Nullable, while ReceivedByServerOn is not.
        /// </summary>
        public DateTime? IrResponseOn { get; set; }
        public string IrMessage { get; set; }
        public string IrRegistryNumber { get; set; }
        public IrRequestState IrRequestState { get; set; }
        public ObjectState ObjectState { get; set; }
        public DateTime ReceivedByServerOn { get; set; }
    }

    public class StoredBirthRegistrationsModel : QueryResultModel
    {
        /// <summary>
        /// TotalBirthRegisrations and TotalPages are separate values set beside the
        /// ShortBirthRegistrations list.
        /// </summary>
        public int TotalBirthRegisrations { get; set; }
        public int TotalPages { get; set; }
        public List<ShortBirthRegistration> ShortBirthRegistrations { get; set; }
    }

    public class BirthRegistrationModel : QueryResultModel
    {
        public BirthRegistrationBase BirthRegistration { get; set; }
    }
}
