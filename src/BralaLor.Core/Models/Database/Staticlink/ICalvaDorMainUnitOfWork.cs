/*
 * Declares the main unit of work: one read-only generic repository property per entity type, plus
 * commit methods and an entity-copy helper. Callers work through any of the repositories on the
 * same object and then call Commit or CommitAsync.
 */
using Staticlink.Net.Repositories;
using System.Threading.Tasks;

namespace BralaLor.Core.Models
{
    public interface ICalvaDorMainUnitOfWork
    {
        IGenericRepository<Administration> AdministrationsRepository { get; }
        IGenericRepository<App> AppsRepository { get; }
        IGenericRepository<AspNetRole> AspNetRolesRepository { get; }
        IGenericRepository<AspNetUserAppDevice> AspNetUserAppDevicesRepository { get; }
        IGenericRepository<AspNetUserApp> AspNetUserAppsRepository { get; }
        IGenericRepository<AspNetUserClaim> AspNetUserClaimsRepository { get; }
        IGenericRepository<AspNetUserLogin> AspNetUserLoginsRepository { get; }
        IGenericRepository<AspNetUser> AspNetUsersRepository { get; }
        IGenericRepository<IrQueryLog> IrQueryLogsRepository { get; }

        /// <summary>
        /// Synchronous commit. CommitAsync below returns a Task, so callers can await it instead of
        /// blocking.
        /// </summary>
        void Commit();

        Task CommitAsync();
        /// <summary>
        /// Both arguments are typed as object, so the compiler does not check that currentEntity
        /// and newEntity share a type.
        /// </summary>
        void UpdateEntity(object currentEntity, object newEntity);

        IGenericRepository<UserAdministration> UserAdministrationsRepository { get; }
        IGenericRepository<ExceptionLog> ExceptionLogsRepository { get; }
        IGenericRepository<IrRequestAnimal> IrRequestAnimalsRepository { get; }
        IGenericRepository<KvsCreatedRide> KvsCreatedRidesRepository { get; }
        IGenericRepository<KvsRegisterCalfRequest> KvsRegisterCalfRequestsRepository { get; }
        IGenericRepository<KvsToken> KvsTokensRepository { get; }
    }
}
