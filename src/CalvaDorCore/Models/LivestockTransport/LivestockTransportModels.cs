/*
 * Row and request shapes for the livestock transport service: reference tables, the rows of a
 * workday, scanned animals, rides and transport orders. WorkdayRide and WorkdayRoute both carry
 * RideId. The save and create results return lists of TransportAnimal, Ride and
 * TransportOrderBase, each pairing an external or user id with a server id. WorkdayResultModel
 * reuses Organisation from the reference tables.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models.LivestockTransport
{
    /// <summary>
    /// Rows of the transport server's tables, filled by Utils.ToList (property = column name, exact CLR type).
    /// </summary>
    public class AnimalType
    {
        public int AnimalTypeId { get; set; }
        public string Description { get; set; }
    }

    public class LicensePlate
    {
        public int LicensePlateId { get; set; }
        public string Licenseplate { get; set; }
    }

    public class Driver
    {
        public int DriverId { get; set; }
        public string Name { get; set; }
    }

    public class Organisation
    {
        public int OrganisationId { get; set; }
        public string Description { get; set; }
        public string Ubn { get; set; }
    }

    public class WorkdayRide
    {
        public int RideId { get; set; }
        public int RideNumber { get; set; }
        public DateTime? RideDate { get; set; }
        public int LicensePlateId { get; set; }
    }

    public class WorkdayRoute
    {
        public int OrderId { get; set; }
        public int RideId { get; set; }
        public int AnimalTypeId { get; set; }
        public int AnimalsExpected { get; set; }
    }

    public class ScanInfo
    {
        /// <summary>
        /// TransportAnimal declares these same four properties with the same types, including the
        /// nullable ServerID.
        /// </summary>
        public int? ServerID { get; set; }
        public int TransportOrderID { get; set; }
        public string IDCountry { get; set; }
        public string IDLifecode { get; set; }
    }

    /// <summary>
    /// Shares its name with LivestockTrade.ReferenceTablesResultModel, but the two are unrelated
    /// classes, so code that imports both namespaces must qualify them.
    /// </summary>
    public class ReferenceTablesResultModel : QueryResultModel
    {
        public List<AnimalType> AnimalTypes { get; set; }
        public List<LicensePlate> LicensePlates { get; set; }
        public List<Driver> Drivers { get; set; }
        public List<Organisation> Organisations { get; set; }
    }

    public class WorkdayResultModel : QueryResultModel
    {
        public List<WorkdayRide> Rides { get; set; }
        public List<WorkdayRoute> Routes { get; set; }
        public List<ScanInfo> Scans { get; set; }
        public List<Organisation> Organisations { get; set; }
    }

    public class TransportAnimal
    {
        /// <summary>
        /// ExternalID is a plain int while ServerID may be null. SaveTransportAnimalsResultModel
        /// returns TransportAnimal rows, so both ids come back on the same type.
        /// </summary>
        public int ExternalID { get; set; }
        public int? ServerID { get; set; }
        public int TransportOrderID { get; set; }
        public string IDCountry { get; set; }
        public string IDLifecode { get; set; }
        /// <summary>
        /// All timestamps and position values here are nullable and stay null when not set.
        /// </summary>
        public DateTime? Scantime { get; set; }
        public DateTime? Lostime { get; set; }
        public double? Latitude { get; set; }
        public double? Longitude { get; set; }
        public double? LocationAccuracy { get; set; }
        public int? VehicleId { get; set; }
        public string AnimalRemark { get; set; }
    }

    public class SaveTransportAnimalsResultModel : QueryResultModel
    {
        public List<TransportAnimal> Animals { get; set; }
    }

    public class Ride
    {
        public int AdministrationId { get; set; }
        /// <summary>
        /// ExternalIdentifier, ServerRideId and UserRideId are plain ints here, whereas
        /// CreateRideResultModel in the trade models has UserRideId as int?.
        /// </summary>
        public int ExternalIdentifier { get; set; }
        public int ServerRideId { get; set; }
        public int UserRideId { get; set; }
        public int LicensePlateId { get; set; }
        public int TransporterId { get; set; }
        public DateTime? RideDate { get; set; }
    }

    public class CreateRidesResultModel : QueryResultModel
    {
        public List<Ride> CreatedRides { get; set; }
    }

    public class TransportOrderBase
    {
        public int ExternalIdentifier { get; set; }
        public int ServerOrderId { get; set; }
        public int UserOrderNumber { get; set; }
        public int SequenceNumber { get; set; }
        public int RideId { get; set; }
        public int AnimalTypeId { get; set; }
        /// <summary>
        /// The first three party ids are plain ints (0 when unset), and the last three are
        /// nullable.
        /// </summary>
        public int HerkomstId { get; set; }
        public int BestemmingId { get; set; }
        public int LeverancierId { get; set; }
        public int? KlantId { get; set; }
        public int? TussenhandelaarId { get; set; }
        public int? ViaVerzamelPlaatsId { get; set; }
    }

    /// <summary>
    /// Adds only OrderDate. CreateTransportOrdersResultModel lists TransportOrderBase, so OrderDate
    /// is not part of the returned rows.
    /// </summary>
    public class TransportOrderCreateModel : TransportOrderBase
    {
        public DateTime OrderDate { get; set; }
    }

    public class CreateTransportOrdersResultModel : QueryResultModel
    {
        public List<TransportOrderBase> CreatedTransportOrders { get; set; }
    }

    public class UpdateRideInfoRequestModel
    {
        /// <summary>
        /// Only AdminiStrationId and RideId are non-nullable; every other field is optional and
        /// stays null when not sent.
        /// </summary>
        public int AdminiStrationId { get; set; }
        public int RideId { get; set; }
        public int? StartAddressId { get; set; }
        public DateTime? StartTime { get; set; }
        public int? EndAddressId { get; set; }
        public DateTime? UnloadTime { get; set; }
        public int? StartMileage { get; set; }
        public int? EndMileage { get; set; }
        public int? RestTime { get; set; }
    }

    public class ModifiedTransportOrderModel
    {
        public int LocalOrderId { get; set; }
        public int AnimalsExpected { get; set; }
    }

    public class ModifyTransportOrderRequestModel
    {
        public int AdminiStrationId { get; set; }
        /// <summary>
        /// Carries a single modified order per request, identified by LocalOrderId.
        /// </summary>
        public ModifiedTransportOrderModel ModifiedTransportOrder { get; set; }
    }

    /// <summary>
    /// Adds nothing to LivestockTradeDriver, so both services use the same driver credential shape.
    /// </summary>
    public class LivestockTransportDriver : LivestockTrade.LivestockTradeDriver
    {
    }
}
