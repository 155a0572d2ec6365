/*
 * Returns reference lists of animal types and countries as base POCO types, synchronously.
 */
using System.Collections.Generic;
using CalvaDorCore.Models.Pocos;
using CalvaDorCore.Models;
namespace BralaLor.Core.Services
{
    public interface IIrReferenceTablesService
    {
        List<AnimalTypeBase> GetAnimalTypes();
        List<CountryBase> GetCountries();
    }
}
