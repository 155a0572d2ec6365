/*
 * Request and result shapes for the livestock trade service: sending traded, aan/afvoer, stable
 * and medication animals, creating rides, saving new organisations, loading reference tables and
 * looking up the trader for a farmer. Each result derives from QueryResultModel. The three send
 * results return lists of LivestockTradeAnimalResponse, and SaveNewOrganisations returns
 * OrganisationBase, the same type it is sent. ReferenceTablesPlusResultModel extends
 * ReferenceTablesResultModel, so its animal types and account info come from the base.
 * Non-nullable value properties such as PurchaseDate, SupplierId and AnimalType read
 * DateTime.MinValue or 0 when a sender omits them, unlike their nullable neighbours.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models.LivestockTrade
{
    /// <summary>Request and result models of the livestock trade service (VeehandelService).</summary>
    public class LivestockTradeAnimalBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public int AnimalType { get; set; }
        public int? BatchId { get; set; }
        public DateTime? ScanTime { get; set; }
        /// <summary>
        /// Unlike ScanTime, this is not nullable, so an unset value arrives as DateTime.MinValue
        /// rather than null.
        /// </summary>
        public DateTime PurchaseDate { get; set; }
        public string ProvenanceUbn { get; set; }
        /// <summary>
        /// SupplierId is a plain int (0 when unset), while PurchaserId may be null.
        /// </summary>
        public int SupplierId { get; set; }
        public int? PurchaserId { get; set; }
    }

    /// <summary>
    /// Inherits the base animal key and purchase fields and adds destination, end, error, pricing,
    /// insemination and user-entered values. SendTradePlusAnimalsRequestModel sends a list of
    /// these.
    /// </summary>
    public class LivestockTradePlusAnimalBase : LivestockTradeAnimalBase
    {
        public string CurrentUbn { get; set; }
        public int? CustomerId { get; set; }
        public string DestinationUbn { get; set; }
        public DateTime? EndDate { get; set; }
        public string EndReason { get; set; }
        /// <summary>
        /// ErrorCode and ErrorMessage belong to the animal itself and are separate from the
        /// ErrorMessage that result models inherit.
        /// </summary>
        public string ErrorCode { get; set; }
        public string ErrorMessage { get; set; }
        public DateTime? BirthDate { get; set; }
        public string HairColour { get; set; }
        public string Sex { get; set; }
        public DateTime? UnloadTime { get; set; }
        public int? PurchaseRideId { get; set; }
        public bool? Vki { get; set; }
        public string WorkNumber { get; set; }
        public string Remark { get; set; }
        public string InternalRemark { get; set; }
        public int? QualityId { get; set; }
        public int? CharacteristicId { get; set; }
        public int? AnimalBreedId { get; set; }
        /// <summary>
        /// UserHairColour and UserSex are separate properties from HairColour and Sex above, and
        /// nothing in this class keeps the two pairs in step.
        /// </summary>
        public string UserHairColour { get; set; }
        public string UserSex { get; set; }
        public double? Weight { get; set; }
        public double? PurchasePrice { get; set; }
        public double? SellingPrice { get; set; }
        public DateTime? CalfDate { get; set; }
        public DateTime? InseminationDate { get; set; }
        public DateTime? InseminationEndDate { get; set; }
        public string InseminationType { get; set; }
        public double? BloodValue { get; set; }
        public string StudbookValue { get; set; }
    }

    /// <summary>
    /// Animal row for SendTradeAanAfvoerAnimalsRequestModel. It does not derive from
    /// LivestockTradeAnimalBase, so the shared fields are declared again. CustomerId here is a
    /// plain int (0 when unset), where LivestockTradePlusAnimalBase has int?.
    /// </summary>
    public class LivestockTradeAanAfvoerAnimalBase
    {
        public int? RideId { get; set; }
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public int AnimalType { get; set; }
        public string WorkNumber { get; set; }
        public int? OwnUbnId { get; set; }
        public DateTime PurchaseDate { get; set; }
        public string Remark { get; set; }
        public string Groep { get; set; }
        public int? BatchId { get; set; }
        public DateTime? ScanTime { get; set; }
        public string ProvenanceUbn { get; set; }
        public string DestinationUbn { get; set; }
        public int CustomerId { get; set; }
        public int SupplierId { get; set; }
        public string UserHairColour { get; set; }
        public string UserSex { get; set; }
        /// <summary>
        /// Nullable, so leaving it unset gives null rather than 0.
        /// </summary>
        public int? BoxID { get; set; }
    }

    public class SendTradeAnimalsResultModel : QueryResultModel
    {
        public List<LivestockTradeAnimalResponse> Animals { get; set; }
    }

    public class SendTradePlusAnimalsRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public AppUser AppUser { get; set; }
        public List<LivestockTradePlusAnimalBase> Animals { get; set; }
    }

    public class SendTradeAanAfvoerAnimalsRequestModel
    {
        /// <summary>
        /// The same request shape serves both directions, and IsOutgoing defaults to false when not
        /// set.
        /// </summary>
        public bool IsOutgoing { get; set; }
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public AppUser AppUser { get; set; }
        public List<LivestockTradeAanAfvoerAnimalBase> Animals { get; set; }
    }

    /// <summary>
    /// LivestockTransport has an unrelated class of this same name, so code that imports both
    /// namespaces must qualify it.
    /// </summary>
    public class ReferenceTablesResultModel : QueryResultModel
    {
        public List<LivestockTradeAnimalTypeBase> AnimalTypes { get; set; }
        public AccountInfoBase AccountInfo { get; set; }
    }

    public class ReferenceTablesPlusResultModel : ReferenceTablesResultModel
    {
        public List<OrganisationBase> Organisations { get; set; }
        public List<LicensePlateBase> LicensePlates { get; set; }
        public List<DriverBase> Drivers { get; set; }
        public List<OwnLocationBase> OwnLocations { get; set; }
        public List<OwnUbnBase> OwnUbns { get; set; }
        public List<AnimalQualityBase> AnimalQualities { get; set; }
        public List<AnimalCharacteristicBase> AnimalCharacteristics { get; set; }
        public List<AnimalBreedBase> AnimalBreeds { get; set; }
        public List<CtHairColourBase> HairColours { get; set; }
        public List<MedicamentBase> Medicaments { get; set; }
        /// <summary>
        /// These four flags default to false when not set.
        /// </summary>
        public bool HasCompanyRegister { get; set; }
        public bool HasMedicationRegister { get; set; }
        public bool ShowStallijstMenuOptions { get; set; }
        public bool ShowScanMenuOptions { get; set; }
    }

    /// <summary>Rows of the server's reference tables (filled by Utils.ToList: column types must match exactly).</summary>
    public class OwnLocationBase
    {
        public int OwnLocationId { get; set; }
        public int RegisterUbnId { get; set; }
        public string Description { get; set; }
    }

    public class AnimalQualityBase
    {
        public int AnimalQualityId { get; set; }
        public string Quality { get; set; }
        public int SortOrder { get; set; }
    }

    public class AnimalCharacteristicBase
    {
        public int AnimalCharacteristicId { get; set; }
        public string Characteristic { get; set; }
        public int SortOrder { get; set; }
    }

    public class AnimalBreedBase
    {
        public int AnimalBreedId { get; set; }
        public string Breed { get; set; }
        public int SortOrder { get; set; }
    }

    public class MedicamentBase
    {
        public int MedicamentId { get; set; }
        public string Description { get; set; }
        public string RegistrationNumber { get; set; }
        /// <summary>
        /// MedicationAnimalBase declares Description, Dosage, Unit and both wait times with the
        /// same names and types, so values can be moved across by name. RegistrationNumber has no
        /// counterpart there.
        /// </summary>
        public int? WaitTimeMeat { get; set; }
        public int? WaitTimeMilk { get; set; }
        public double? Dosage { get; set; }
        public string Unit { get; set; }
    }

    public class LivestockTradeUser
    {
        /// <summary>
        /// Credential fields are plain strings. LivestockTradeDriver, and through inheritance
        /// LivestockTransportDriver, use the same Kvs naming.
        /// </summary>
        public string KvsUserUbn { get; set; }
        public string KvsPassword { get; set; }
        public int Administration { get; set; }
        public string Password { get; set; }
        public int Role { get; set; }
        public int UserId { get; set; }
        public string UserName { get; set; }
    }

    public class LivestockTradeDriver
    {
        public string KvsUserName { get; set; }
        public string KvsPassword { get; set; }
        public string AccountType { get; set; }
    }

    public class CreateRideRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public string LicensePlate { get; set; }
        public string TrailerLicensePlate { get; set; }
        public string Driver { get; set; }
        /// <summary>
        /// RideDate is required, while EndTime and TransporterId are optional. TransporterId shares
        /// its name with the int TransporterId on LicensePlateBase and DriverBase.
        /// </summary>
        public DateTime RideDate { get; set; }
        public DateTime? EndTime { get; set; }
        public int? TransporterId { get; set; }
        public bool IsOutgoing { get; set; }
    }

    public class CreateRideResultModel : QueryResultModel
    {
        /// <summary>
        /// ServerRideId is a plain int and reads 0 when unset; UserRideId may be null.
        /// </summary>
        public int ServerRideId { get; set; }
        public int? UserRideId { get; set; }
    }

    public class StableListAnimalBase
    {
        public int RegisterId { get; set; }
        public int RegisterUbnId { get; set; }
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        /// <summary>
        /// LivestockTradeAnimalResponse carries an IdCode of the same string type.
        /// </summary>
        public string IdCode { get; set; }
        public string WorkNumber { get; set; }
        public int AnimalType { get; set; }
        public DateTime? SupplyDate { get; set; }
        public string Remark { get; set; }
        public string Groep { get; set; }
        public int? OwnLocationId { get; set; }
        public DateTime? ArrivalDate { get; set; }
        public DateTime? InseminationDate { get; set; }
        public bool HaveToSignalAfterScan { get; set; }
    }

    public class StableListAnimalsResultModel : QueryResultModel
    {
        public List<StableListAnimalBase> StableListAnimals { get; set; }
    }

    public class StableAnimalBase
    {
        public int RegisterUbnId { get; set; }
        public string RegisterUbn { get; set; }
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string WorkNumber { get; set; }
        public int AnimalType { get; set; }
        public int? BatchId { get; set; }
        public string Groep { get; set; }
        public string Remark { get; set; }
        /// <summary>
        /// Unlike the other animal rows, ScanTime here is a non-nullable DateTime, so every stable
        /// entry carries one (DateTime.MinValue if unset).
        /// </summary>
        public DateTime ScanTime { get; set; }
        /// <summary>
        /// Uses the StalAnimalAction type from BralaLor.Core.VeehandelService, so this model
        /// depends on that service reference.
        /// </summary>
        public BralaLor.Core.VeehandelService.StalAnimalAction RegistrationType { get; set; }
        public string Sexe { get; set; }
        public string MotherCountryCode { get; set; }
        public string MotherLifeCode { get; set; }
        /// <summary>
        /// Has the same name and type as OwnLocationBase.OwnLocationId and
        /// StableListAnimalBase.OwnLocationId.
        /// </summary>
        public int? OwnLocationId { get; set; }
    }

    /// <summary>
    /// Unlike the trade and organisation requests, it carries no AdministrationId or AppUser.
    /// </summary>
    public class SendStableAnimalsRequestModel
    {
        public string ApplicationName { get; set; }
        public List<StableAnimalBase> Animals { get; set; }
    }

    public class SendStableAnimalsResultModel : QueryResultModel
    {
        public List<LivestockTradeAnimalResponse> Animals { get; set; }
    }

    public class MedicationAnimalBase
    {
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string WorkNumber { get; set; }
        public int AnimalType { get; set; }
        /// <summary>
        /// DateMedication is a string while ScanTime is a DateTime?, and no parsing or format is
        /// defined here.
        /// </summary>
        public string DateMedication { get; set; }
        public DateTime? ScanTime { get; set; }
        public int MedicamentId { get; set; }
        public double? Dosage { get; set; }
        public string Unit { get; set; }
        public int? WaitTimeMeat { get; set; }
        public int? WaitTimeMilk { get; set; }
        public string Description { get; set; }
    }

    public class SendMedicationAnimalsRequestModel
    {
        public string ApplicationName { get; set; }
        public List<MedicationAnimalBase> Animals { get; set; }
    }

    public class SendMedicationAnimalsResultModel : QueryResultModel
    {
        public List<LivestockTradeAnimalResponse> Animals { get; set; }
    }

    public class SaveNewOrganisationsRequestModel
    {
        public int AdministrationId { get; set; }
        public string ApplicationName { get; set; }
        public List<OrganisationBase> Organisations { get; set; }
    }

    public class SaveNewOrganisationsResultModel : QueryResultModel
    {
        public List<OrganisationBase> Organisations { get; set; }
    }

    public class LivestockTraderBase
    {
        public string Code { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Logo is raw bytes with no declared image format, and it can be null.
        /// </summary>
        public byte[] Logo { get; set; }
        public int AdministrationId { get; set; }
    }

    public class FarmerForTraderResultModel : QueryResultModel
    {
        public LivestockTraderBase LivestockTrader { get; set; }
    }
}
