/*
 * Disposable unit of work giving repositories for animal types, countries and hair colours, with
 * Commit for changes made through them.
 */
using Staticlink.Net.Repositories;
using System;

namespace BralaLor.Core.Models
{
    public interface IIrUnitOfWork : IDisposable
    {
        IGenericRepository<AnimalType> AnimalTypesRepository { get; }
        IGenericRepository<Country> CountriesRepository { get; }
        IGenericRepository<HairColour> HairColoursRepository { get; }

        void Commit();
    }
}
