/*
 * Exposes four generic repositories with one parameterless Commit; unlike the trade unit of work
 * it has KvsAccountTypesRepository but no users or UBN repositories.
 */
using Staticlink.Net.Repositories;

namespace BralaLor.Core.LivestockTransport {
    public interface ILivestockTransportUnitOfWork {
        IGenericRepository<Administration> AdministrationsRepository { get; }
        IGenericRepository<RideDriver> RideDriversRepository { get; }
        IGenericRepository<KvsAccount> KvsAccountsRepository { get; }
        IGenericRepository<KvsAccountType> KvsAccountTypesRepository { get; }

        void Commit();
    }
}
