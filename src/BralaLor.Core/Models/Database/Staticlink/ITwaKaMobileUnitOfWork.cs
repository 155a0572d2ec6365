using Staticlink.Net.Repositories;
using System;

namespace BralaLor.Core.Models
{
    public interface ITwaKaMobileUnitOfWork : IDisposable
    {
        IGenericRepository<BirthRegistration> BirthRegistrationsRepository { get; }

        void Commit();
    }
}
