using System.Linq;

using BralaLor.Core.Services;
using CalvaDorCore.Models;
using Xunit;

namespace BralaLor.Tests
{
    /// <summary>The I&amp;R reference tables (database "ir"), sorted by code.</summary>
    public class ReferenceTablesTests
    {
        public ReferenceTablesTests()
        {
            AccountTests.Sql("ir", "INSERT INTO dbo.\"AnimalTypes\" VALUES (9152, 'Ezel'), (9150, 'Paard'), (9151, 'Lama') ON CONFLICT DO NOTHING");
            AccountTests.Sql("ir", "INSERT INTO dbo.\"Countries\" VALUES ('ZZC', 'Cland'), ('ZZA', 'Aland'), ('ZZB', 'Bland') ON CONFLICT DO NOTHING");
            AccountTests.Sql("ir", "INSERT INTO dbo.\"HairColours\" VALUES ('ZZ2', 'Grijs'), ('ZZ1', 'Bont') ON CONFLICT DO NOTHING");
        }

        private static string Own<T>(System.Collections.Generic.IEnumerable<T> rows, System.Func<T, string> code, System.Func<T, string> description) =>
            string.Join(",", rows.Where(r => code(r).StartsWith("ZZ") || code(r).StartsWith("915")).Select(r => code(r) + ":" + description(r)));

        [Fact]
        public void IrReferenceTablesServiceListsAnimalTypesAndCountriesByCode()
        {
            var service = (IrReferenceTablesService)Program.Services["IrReferenceTablesService"]();
            Assert.Equal("9150:Paard,9151:Lama,9152:Ezel", Own(service.GetAnimalTypes(), a => a.Code.ToString(), a => a.Description));
            Assert.Equal("ZZA:Aland,ZZB:Bland,ZZC:Cland", Own(service.GetCountries(), c => c.Code, c => c.Description));
        }

        [Fact]
        public void AnimalServiceReturnsAllReferenceTablesByCode()
        {
            var service = (AnimalService)Program.Services["AnimalService"]();
            foreach (var model in new IrReferenceTablesResultModel[] { service.GetReferenceTablesModel(), service.GetIrReferenceTables() })
            {
                Assert.Equal(QueryResult.OK, model.QueryResult);
                Assert.Equal("9150:Paard,9151:Lama,9152:Ezel", Own(model.AnimalTypes, a => a.Code.ToString(), a => a.Description));
                Assert.Equal("ZZA:Aland,ZZB:Bland,ZZC:Cland", Own(model.Countries, c => c.Code, c => c.Description));
                Assert.Equal("ZZ1:Bont,ZZ2:Grijs", Own(model.HairColours, c => c.Code, c => c.Description));
            }
        }
    }
}
