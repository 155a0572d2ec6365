/*
 * Exposes five generic repositories for trade data on one interface, alongside a single
 * parameterless Commit method.
 */
using Staticlink.Net.Repositories;

namespace BralaLor.Core.LivestockTrade {
    public interface ILivestockTradeUnitOfWork {
        IGenericRepository<Administration> AdministrationsRepository { get; }
        IGenericRepository<RideDriver> RideDriversRepository { get; }
        IGenericRepository<KvsAccount> KvsAccountsRepository { get; }
        IGenericRepository<User> UsersRepository { get; }
        IGenericRepository<Ubn> UbnsRepository { get; }

        /// <summary>
        /// Declared once for all five repositories rather than per repository.
        /// </summary>
        void Commit();
    }
}
