/*
 * Checks that the I&R reference tables come back sorted by code, both from
 * IrReferenceTablesService and from the two AnimalService methods that return the whole set. Own
 * flattens any row list into code:description pairs joined by commas, so one string comparison
 * checks content and order together.
 */
using System.Linq;

using BralaLor.Core.Services;
using CalvaDorCore.Models;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The I&amp;R reference tables (database "ir", the start data of src/Database/ir.sql), sorted by code.</summary>
    public class ReferenceTablesTests
    {
        /// <summary>
        /// Rows (1, Rund) and (2, Varken) become "1:Rund,2:Varken", and an empty list gives an
        /// empty string.
        /// </summary>
        private static string Own<T>(System.Collections.Generic.IEnumerable<T> rows, System.Func<T, string> code, System.Func<T, string> description) =>
            string.Join(",", rows.Select(r => code(r) + ":" + description(r)));

        [Fact]
        public void IrReferenceTablesServiceListsAnimalTypesAndCountriesByCode()
        {
            var service = Service<IrReferenceTablesService>();
            Assert.Equal("1:Rund,2:Varken,3:Schaap,4:Geit", Own(service.GetAnimalTypes(), a => a.Code.ToString(), a => a.Description));
            Assert.Equal("BE:België,DE:Duitsland,NL:Nederland", Own(service.GetCountries(), c => c.Code, c => c.Description));
        }

        [Fact]
        public void AnimalServiceReturnsAllReferenceTablesByCode()
        {
            var service = Service<AnimalService>();
            // Both methods must give OK and identical tables, so one loop applies the same checks
            // to each.
            foreach (var model in new IrReferenceTablesResultModel[] { service.GetReferenceTablesModel(), service.GetIrReferenceTables() })
            {
                Assert.Equal(QueryResult.OK, model.QueryResult);
                Assert.Equal("1:Rund,2:Varken,3:Schaap,4:Geit", Own(model.AnimalTypes, a => a.Code.ToString(), a => a.Description));
                Assert.Equal("BE:België,DE:Duitsland,NL:Nederland", Own(model.Countries, c => c.Code, c => c.Description));
                Assert.Equal("RB:Roodbont,ZB:Zwartbont", Own(model.HairColours, c => c.Code, c => c.Description));
            }
        }
    }
}
