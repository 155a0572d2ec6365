/*
 * Reads the animal type and country reference tables through the unit of work given to the
 * constructor, returning each table as a new list sorted by code.
 */
using System.Collections.Generic;
using System.Linq;

using CalvaDorCore.Models.Pocos;

using BralaLor.Core.Models;

namespace BralaLor.Core.Services
{
    public class IrReferenceTablesService : IIrReferenceTablesService
    {
        private IIrUnitOfWork irUnitOfWork_;

        public IrReferenceTablesService(IIrUnitOfWork irUnitOfWork)
        {
            irUnitOfWork_ = irUnitOfWork;
        }


        /// <summary>
        /// Each repository row is cast to AnimalTypeBase, then ordered by Code ascending and
        /// materialized into a list.
        /// </summary>
        public List<AnimalTypeBase> GetAnimalTypes() =>
            irUnitOfWork_.AnimalTypesRepository.GetAll()
                                               .Select(i => (AnimalTypeBase)i)
                                               .OrderBy(i => i.Code)
                                               .ToList();

        /// <summary>
        /// Follows the animal type pattern, casting each row to CountryBase before ordering by
        /// Code.
        /// </summary>
        public List<CountryBase> GetCountries() =>
            irUnitOfWork_.CountriesRepository.GetAll()
                                             .Select(i => (CountryBase)i)
                                             .OrderBy(i => i.Code)
                                             .ToList();
    }
}
