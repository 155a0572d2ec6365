using System.Collections.Generic;
using TwaKaCore.Models.Pocos;
using TwaKaCore.Models;
namespace BralaLor.Core.Services
{
    public interface IIrReferenceTablesService
    {
        List<AnimalTypeBase> GetAnimalTypes();
        List<CountryBase> GetCountries();
    }
}
