/*
 * Row types used by the livestock trade results and other models. LivestockTradeAnimalResponse is
 * the element type of the Animals lists in SendTradeAnimalsResultModel,
 * SendStableAnimalsResultModel and SendMedicationAnimalsResultModel. All the other classes except
 * TwaKaAnimalType are lists or fields of ReferenceTablesResultModel or
 * ReferenceTablesPlusResultModel.
 */
namespace CalvaDorCore.Models
{
    // Shared by the livestock trade and company register models; filled by Utils.ToList from the
    // servers' DataSets (property name = column name unless mapped).

    public class LivestockTradeAnimalResponse
    {
        public string IdCode { get; set; }
        public string Message { get; set; }
        /// <summary>
        /// Success defaults to false, so a response left unset reads as a failure; Message carries
        /// the text.
        /// </summary>
        public bool Success { get; set; }
    }

    public class LivestockTradeAnimalTypeBase
    {
        public int Id { get; set; }
        public string Name { get; set; }
        public int IrAnimalType { get; set; }
    }

    /// <summary>Row of the servers' animal type table.</summary>
    public class TwaKaAnimalType
    {
        /// <summary>
        /// Has the same int, string, int shape as LivestockTradeAnimalTypeBase but different
        /// property names, so rows of one can't be read into the other by name.
        /// </summary>
        public int AnimalTypeId { get; set; }
        public string DierType { get; set; }
        public int Ir_AnimalType { get; set; }
    }

    public class AccountInfoBase
    {
        public int AdministrationId { get; set; }
        public string Name { get; set; }
    }

    public class OrganisationBase
    {
        public int OrganisationId { get; set; }
        public int AddressId { get; set; }
        public int LocalAddressId { get; set; }
        public string Description { get; set; }
        public string SearchCode { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string Zipcode { get; set; }
        public string City { get; set; }
        public string CountryId { get; set; }
        public string Ubnme { get; set; }
        public string Email { get; set; }
        public string Telephone { get; set; }
        public string Mobile { get; set; }
    }

    public class LicensePlateBase
    {
        public string License { get; set; }
        public bool IsTruck { get; set; }
        public int TransporterId { get; set; }
    }

    public class DriverBase
    {
        public string Name { get; set; }
        public int TransporterId { get; set; }
    }

    public class OwnUbnBase
    {
        public int RegisterUbnId { get; set; }
        public string Ubn { get; set; }
        public string Name { get; set; }
    }

    public class CtHairColourBase
    {
        public int CtHairColourId { get; set; }
        public string Colour { get; set; }
        public int SortOrder { get; set; }
    }
}
