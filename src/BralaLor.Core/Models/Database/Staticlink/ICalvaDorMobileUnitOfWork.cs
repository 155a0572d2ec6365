/*
 * Mobile unit of work with a birth-registration repository and Commit. It is IDisposable, so wrap
 * it in using.
 */
using Staticlink.Net.Repositories;
using System;

namespace BralaLor.Core.Models
{
    public interface ICalvaDorMobileUnitOfWork : IDisposable
    {
        IGenericRepository<BirthRegistration> BirthRegistrationsRepository { get; }

        void Commit();
    }
}
