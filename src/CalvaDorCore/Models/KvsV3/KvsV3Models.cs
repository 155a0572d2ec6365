/*
 * KVS v3 request and result models. Every class named as a result here extends KvsResultBase,
 * which adds the KVS success indicator, one error code and message, and a list of extended errors
 * to QueryResultModel. Several request and code types derive from their Kvs counterparts without
 * adding members, so the earlier shapes are kept under v3 names. Ride ids are a string in some
 * models and a Guid in others. A Guid id must be formatted, and a string one parsed, when passing
 * it between them.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models.KvsV3
{
    /// <summary>KVS (v3) request and result models of IKvsServiceV3.</summary>
    public class KvsResultBase : QueryResultModel
    {
        /// <summary>
        /// A string, not a bool, so callers compare its text.
        /// </summary>
        public string KvsSuccesIndicator { get; set; }
        public string KvsErrorCode { get; set; }
        public string KvsErrorMessage { get; set; }
        /// <summary>
        /// A separate count beside KvsExtendedErrorMessages; the two are set independently.
        /// </summary>
        public int NumberOfKvsErrorMessages { get; set; }
        public List<KvsExtendedErrorMessage> KvsExtendedErrorMessages { get; set; }
    }

    public class KvsExtendedErrorMessage
    {
        public string KvsErrorCode { get; set; }
        public string KvsErrorMessage { get; set; }
        public string KvsErrorreference { get; set; }
    }

    /// <summary>
    /// An empty subclass that keeps the Kvs shape under the v3 name, as do the other empty classes
    /// in this namespace.
    /// </summary>
    public class CalfIdCode : Kvs.CalfIdCode
    {
    }

    public class KvsCode : Kvs.KvsCode
    {
    }

    public class KvsRide
    {
        /// <summary>
        /// A Guid here, while the create and active-ride results return RideId as a string.
        /// </summary>
        public Guid RideId { get; set; }
        public long RideNumber { get; set; }
        public string LicensePlate { get; set; }
        public string Remarks { get; set; }
        public DateTime RegistrationDate { get; set; }
        public int CurrentScanCount { get; set; }
        public int RemainingScanCount { get; set; }
        public string TraderName { get; set; }
    }

    public class Calf : Kvs.Calf
    {
    }

    public class ReceiveRideCalf : Kvs.ReceiveRideCalf
    {
    }

    public class CreateKvsRideRequestModel : Kvs.CreateKvsRideRequestModel
    {
    }

    public class CreateKvsRideResultModel : KvsResultBase
    {
        /// <summary>
        /// The string form of the ride id, with the ride's numeric RideNumber beside it.
        /// </summary>
        public string RideId { get; set; }
        public long RideNumber { get; set; }
    }

    public class DeleteKvsRideRequestModel : Kvs.DeleteKvsRideRequestModel
    {
    }

    public class DeleteKvsRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        /// <summary>
        /// Returns the calf id codes together with the deleted ride's id.
        /// </summary>
        public List<CalfIdCode> CalfIdCodes { get; set; }
    }

    public class GetActiveKvsRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public long RideNumber { get; set; }
    }

    public class RetreiveCalfInfoRequestModel
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
    }

    public class RetreiveCalfInfoResultModel : KvsResultBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        /// <summary>
        /// The result repeats CountryCode and LifeCode beside this flag.
        /// </summary>
        public bool IsTweedeVerzamelslagKalf { get; set; }
    }

    public class RegisterCalfVC2RequestModel
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string UBNHerkomstVC { get; set; }
        public string UBNBestemmingVC { get; set; }
        /// <summary>
        /// Nullable, so a registration can be sent without a scan time.
        /// </summary>
        public DateTime? ScanTime { get; set; }
    }

    public class RegisterCalfRequestModel
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string Sex { get; set; }
        /// <summary>
        /// Sex and hair colour each have a separate confirmation field beside them.
        /// </summary>
        public string SexConfirmation { get; set; }
        public string HairColour { get; set; }
        public string HairColourConfirmation { get; set; }
        public string UbnLoadLocation { get; set; }
        public string Remarks { get; set; }
        public bool IsHealthy { get; set; }
        public bool IsWeightMoreThan36Kg { get; set; }
        public bool IsDataFromRvo { get; set; }
        /// <summary>
        /// Both ages are whole numbers of days.
        /// </summary>
        public int DaysOfLife { get; set; }
        public int RvoMutationDateInDays { get; set; }
        public DateTime? LoadDateTime { get; set; }
    }

    public class RegisterCalfResultModel : KvsResultBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        /// <summary>
        /// Echoes the calf's codes together with the IsQualified outcome.
        /// </summary>
        public bool IsQualified { get; set; }
    }

    public class RemoveCalfRequestModel : Kvs.RemoveCalfRequestModel
    {
    }

    public class RemoveCalfResultModel : KvsResultBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
    }

    public class ReportKvsRideFinishedRequestModel : Kvs.ReportKvsRideFinishedRequestModel
    {
    }

    public class ReportKvsRideFinishedResultModel : KvsResultBase
    {
        /// <summary>
        /// Returns the ride id as a string, together with NumberOfCalfs.
        /// </summary>
        public string RideId { get; set; }
        public int NumberOfCalfs { get; set; }
    }

    public class GetAvailableKvsRidesResultModel : KvsResultBase
    {
        /// <summary>
        /// NumberOfRides is set separately from the Rides list.
        /// </summary>
        public int NumberOfRides { get; set; }
        public List<KvsRide> Rides { get; set; }
    }

    public class GetRideRequestModel : Kvs.GetRideRequestModel
    {
    }

    public class GetRideResultModel : KvsResultBase
    {
        /// <summary>
        /// A Guid ride id with the ride's header fields and its calves.
        /// </summary>
        public Guid RideId { get; set; }
        public long RideNumber { get; set; }
        public string LicensePlate { get; set; }
        public string Remarks { get; set; }
        public DateTime RegistrationDate { get; set; }
        public string TraderName { get; set; }
        public List<Calf> Calfs { get; set; }
    }

    public class ReceiveRideRequestModel
    {
        /// <summary>
        /// The request sends RideId as a string, while ReceiveRideResultModel returns it as a Guid.
        /// </summary>
        public string RideId { get; set; }
        public List<ReceiveRideCalf> Calfs { get; set; }
    }

    public class ReceiveRideResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
    }

    public class ReceiveRideFinishedRequestModel : Kvs.ReceiveRideFinishedRequestModel
    {
    }

    public class ReceiveRideFinishedResultModel : KvsResultBase
    {
        public Guid RideId { get; set; }
        public int NumberOfCalfs { get; set; }
    }

    public class KvsReferenceTableResultModel : KvsResultBase
    {
        /// <summary>
        /// A count and a code list, set independently like the other count-and-list pairs here.
        /// </summary>
        public int NumberOfCodes { get; set; }
        public List<KvsCode> KvsCodes { get; set; }
    }

    public class CreateKvsDummyRideResultModel : KvsResultBase
    {
        public string RideId { get; set; }
        public long RideNumber { get; set; }
    }

    public class UnloadRideWithUnloadCodeRequestModel
    {
        /// <summary>
        /// Both codes are sent as strings; the result returns the unload location's UBN.
        /// </summary>
        public string UnloadCode { get; set; }
        public string RideId { get; set; }
    }

    public class UnloadRideWithUnloadCodeResultModel : KvsResultBase
    {
        public string UnloadLocationUBN { get; set; }
    }
}
