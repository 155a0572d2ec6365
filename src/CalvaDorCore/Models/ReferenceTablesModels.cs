/*
 * I&R reference table results. ReferenceTablesModel adds nothing, so both classes carry the same
 * three lists and QueryResult fields.
 */
using System.Collections.Generic;
using CalvaDorCore.Models.Pocos;

namespace CalvaDorCore.Models
{
    /// <summary>The I&amp;R reference tables.</summary>
    public class IrReferenceTablesResultModel : QueryResultModel
    {
        public List<AnimalTypeBase> AnimalTypes { get; set; }
        public List<CountryBase> Countries { get; set; }
        public List<HairColourBase> HairColours { get; set; }
    }

    public class ReferenceTablesModel : IrReferenceTablesResultModel
    {
    }
}
