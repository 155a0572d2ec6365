/*
 * RVO authorisation and reference-domain results, each a QueryResultModel with one list. A
 * warranter is a holder with a relation number, name and address. A domain value has a code, a
 * description and a validity window.
 */
using System.Collections.Generic;

namespace CalvaDorCore.Models.CowTrade
{
    /// <summary>A holder who authorised (machtigde) the account.</summary>
    public class RvoWarranter
    {
        public string RelationNumber { get; set; }
        public string Name { get; set; }
        public string Address { get; set; }
        public string Postcode { get; set; }
        public string City { get; set; }
    }

    public class AuthorisationsResultModel : QueryResultModel
    {
        public List<RvoWarranter> RvoWarranters { get; set; }
    }

    /// <summary>A value of an RVO reference domain.</summary>
    public class DomainValue
    {
        public string Code { get; set; }
        public string Description { get; set; }
        /// <summary>
        /// Start and end dates are kept as strings, not parsed.
        /// </summary>
        public string DateStart { get; set; }
        public string DateEnd { get; set; }
    }

    public class DomainValuesResultModel : QueryResultModel
    {
        public List<DomainValue> Values { get; set; }
    }
}
