/*
 * Disposable unit of work exposing location, IrUser, IrJob and birth-registration repositories,
 * with Commit to save changes. It also has Encrypt and Decrypt helpers that turn a string into
 * another string, so callers can convert stored text through the same object.
 */
using Staticlink.Net.Repositories;
using System;

namespace BralaLor.Core.Models
{
    public interface ICalvaDorMobileUnitOfWorkDbo : IDisposable
    {
        IGenericRepository<Location> LocationsRepository { get; }
        IGenericRepository<IrUser> IrUsersRepository { get; }
        IGenericRepository<IrJob> IrJobsRepository { get; }
        IGenericRepository<BirthRegistration> BirthRegistrationsRepository { get; }

        string Encrypt(string plainText);
        string Decrypt(string cipherText);

        void Commit();
    }
}
