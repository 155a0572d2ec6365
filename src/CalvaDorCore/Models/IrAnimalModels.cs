/*
 * I&R animal lookups. IrAnimalResultModel is the full answer: a QueryResultModel with VKI info,
 * locations, measures, descendants and export worthiness. IrAnimal is a flatter subset with its
 * own Vki and an ErrorMessage in place of the result base. LocationInfo, Measure, Descendant and
 * ExportWorthinessInfo are the row types these two use.
 */
using System;
using System.Collections.Generic;

namespace CalvaDorCore.Models
{
    public class VkiInfo
    {
        public string PresentInfo { get; set; }
        public string WaitTime { get; set; }
    }

    /// <summary>
    /// Base for animal answers: a query result plus the VKI fields.
    /// </summary>
    public class AnimalViewModel : QueryResultModel
    {
        public VkiInfo Vki { get; set; }
    }

    /// <summary>An animal as I&amp;R (and VKI) report it; dates are the RVO strings (dd-MM-yyyy).</summary>
    public class IrAnimalResultModel : AnimalViewModel
    {
        public string IdCode { get; set; }
        /// <summary>
        /// QueryDate and BirthDateLastChild are DateTime, unlike the string dates beside them.
        /// </summary>
        public DateTime QueryDate { get; set; }
        public string AnimalType { get; set; }
        public string Sex { get; set; }
        public string HairColour { get; set; }
        public string HairColourCode { get; set; }
        public string WorkNumber { get; set; }
        public string BirthDate { get; set; }
        public string Age { get; set; }
        public string EndDate { get; set; }
        public string ReasonEnd { get; set; }
        public string Origin { get; set; }
        public string Provenance { get; set; }
        public string ImportDate { get; set; }
        public string CountryCodeMother { get; set; }
        public string IdCodeMother { get; set; }
        public string PremiumStatus { get; set; }
        public string CalfDate { get; set; }
        public string LastDateAnimalFeatures { get; set; }
        public string SourceDatabase { get; set; }
        public string MeUbn { get; set; }
        public List<LocationInfo> Locations { get; set; }
        public List<Measure> Measures { get; set; }
        /// <summary>
        /// The only collection given a default, so it serialises as an empty list. Locations,
        /// Measures and ExportWorthinessList stay null until set.
        /// </summary>
        public ICollection<Descendant> Descendants { get; set; } = new List<Descendant>();
        /// <summary>
        /// Never null; DateTime.MinValue when no value is set.
        /// </summary>
        public DateTime BirthDateLastChild { get; set; }
        /// <summary>
        /// Both a list and a single ExportWorthiness are carried, and each is set independently.
        /// </summary>
        public List<ExportWorthinessInfo> ExportWorthinessList { get; set; }
        public ExportWorthinessInfo ExportWorthiness { get; set; }
        /// <summary>
        /// The flag and its day limit travel together; the limit is 0 unless set.
        /// </summary>
        public bool ApplyKvsLastDateAnimalFeaturesConstraint { get; set; }
        public int KvsLastDateAnimalFeaturesConstraintDaysLimit { get; set; }
    }

    public class IrAnimal
    {
        /// <summary>
        /// Same names as in IrAnimalResultModel, but without the mother's country code, premium
        /// status, calf date and measures.
        /// </summary>
        public string IdCode { get; set; }
        public DateTime QueryDate { get; set; }
        public string AnimalType { get; set; }
        public string Sex { get; set; }
        public string HairColour { get; set; }
        public string WorkNumber { get; set; }
        public string BirthDate { get; set; }
        public string Age { get; set; }
        public string EndDate { get; set; }
        public string ReasonEnd { get; set; }
        public string Origin { get; set; }
        public string Provenance { get; set; }
        public string ImportDate { get; set; }
        public string IdCodeMother { get; set; }
        public string MeUbn { get; set; }
        public List<LocationInfo> Locations { get; set; }
        public ExportWorthinessInfo ExportWorthiness { get; set; }
        public VkiInfo Vki { get; set; }
        /// <summary>
        /// Carries the error on the animal itself, since this class has no QueryResultModel base.
        /// </summary>
        public string ErrorMessage { get; set; }
    }

    public class LocationInfo
    {
        public int SequenceNumber { get; set; }
        public string LocationUbn { get; set; }
        public string LocationType { get; set; }
        public string LocationLanding { get; set; }
        public string LocationDischarged { get; set; }
        public string Address { get; set; }
        public string PostalCode { get; set; }
        public string City { get; set; }
        public string Telephone { get; set; }
    }

    public class Measure
    {
        public string Code { get; set; }
        public string Text { get; set; }
        public string StartDate { get; set; }
        public string EndDate { get; set; }
        public string FlagType { get; set; }
    }

    public class Descendant
    {
        /// <summary>
        /// An int here, while IrAnimalResultModel.AnimalType is a string; the descendant is
        /// identified by LifeCode, not IdCode.
        /// </summary>
        public int AnimalType { get; set; }
        public string CountryCode { get; set; }
        public string LifeCode { get; set; }
        public string WorkNumber { get; set; }
        public string Sex { get; set; }
        public string BirthDate { get; set; }
        public string HairColour { get; set; }
    }

    public class ExportWorthinessInfo
    {
        public string Measure { get; set; }
        public string Text { get; set; }
    }
}
