/*
 * Entity Framework 6 context of the main database that also serves as its unit of work.
 * OnModelCreating adds the mappings the conventions cannot infer. The repository properties wrap
 * this context's sets, and Commit or CommitAsync writes all tracked changes in one SaveChanges
 * call. Because every repository is built over a set of this one context, changes made through
 * several of them are saved together.
 */
namespace BralaLor.Core.Models
{
    using System.Data.Entity;
    using System.Threading.Tasks;
    using Staticlink.Net.Repositories;

    /// <summary>Main database (accounts, apps, devices, administrations, logs, Kvs): the sets of Entities, mapped code-first.</summary>
    public class CalvaDorMainUnitOfWork : Entities, ICalvaDorMainUnitOfWork
    {
        public CalvaDorMainUnitOfWork(string connectionName) : base(connectionName)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Neither RequestId nor KvsUserName follows the Id or type-name-plus-Id key
            // convention, so EF finds no key for these two types without these lines.
            modelBuilder.Entity<IrRequestAnimal>().HasKey(i => i.RequestId);
            modelBuilder.Entity<KvsToken>().HasKey(i => i.KvsUserName);
            // Each calf request must belong to one created ride, joined on KvsRideId; the ride's
            // KvsRegisterCalfRequests collection is the other side of the same relation.
            modelBuilder.Entity<KvsRegisterCalfRequest>().HasRequired(i => i.KvsCreatedRide)
                .WithMany(i => i.KvsRegisterCalfRequests).HasForeignKey(i => i.KvsRideId);
        }

        public void Commit()
        {
            SaveChanges();
        }

        /// <summary>
        /// Returns SaveChangesAsync's task without awaiting it. Callers must await it before using
        /// the context again, because EF6 allows only one async operation on a context at a time.
        /// </summary>
        public Task CommitAsync()
        {
            return SaveChangesAsync();
        }

        /// <summary>
        /// SetValues copies newEntity's properties whose names match currentEntity's onto the
        /// tracked entry, so only the values that differ are marked modified. Navigation properties
        /// are not copied, and nothing is written until Commit.
        /// </summary>
        public void UpdateEntity(object currentEntity, object newEntity)
        {
            Entry(currentEntity).CurrentValues.SetValues(newEntity);
        }

        #region ICalvaDorMainUnitOfWork implementation
        /// <summary>
        /// Each read of these properties builds a new EfGenericRepository over one of this
        /// context's sets. The sets belong to the context, so their tracked changes are saved by
        /// Commit or CommitAsync.
        /// </summary>
        public IGenericRepository<Administration> AdministrationsRepository => new EfGenericRepository<Administration>(Administrations);
        public IGenericRepository<App> AppsRepository => new EfGenericRepository<App>(Apps);
        public IGenericRepository<AspNetRole> AspNetRolesRepository => new EfGenericRepository<AspNetRole>(AspNetRoles);
        public IGenericRepository<AspNetUserAppDevice> AspNetUserAppDevicesRepository => new EfGenericRepository<AspNetUserAppDevice>(AspNetUserAppDevices);
        public IGenericRepository<AspNetUserApp> AspNetUserAppsRepository => new EfGenericRepository<AspNetUserApp>(AspNetUserApps);
        public IGenericRepository<AspNetUserClaim> AspNetUserClaimsRepository => new EfGenericRepository<AspNetUserClaim>(AspNetUserClaims);
        public IGenericRepository<AspNetUserLogin> AspNetUserLoginsRepository => new EfGenericRepository<AspNetUserLogin>(AspNetUserLogins);
        public IGenericRepository<AspNetUser> AspNetUsersRepository => new EfGenericRepository<AspNetUser>(AspNetUsers);
        public IGenericRepository<IrQueryLog> IrQueryLogsRepository => new EfGenericRepository<IrQueryLog>(IrQueryLogs);
        public IGenericRepository<UserAdministration> UserAdministrationsRepository => new EfGenericRepository<UserAdministration>(UserAdministrations);
        public IGenericRepository<ExceptionLog> ExceptionLogsRepository => new EfGenericRepository<ExceptionLog>(ExceptionLogs);
        public IGenericRepository<IrRequestAnimal> IrRequestAnimalsRepository => new EfGenericRepository<IrRequestAnimal>(IrRequestAnimals);
        public IGenericRepository<KvsCreatedRide> KvsCreatedRidesRepository => new EfGenericRepository<KvsCreatedRide>(KvsCreatedRides);
        public IGenericRepository<KvsRegisterCalfRequest> KvsRegisterCalfRequestsRepository => new EfGenericRepository<KvsRegisterCalfRequest>(KvsRegisterCalfRequests);
        public IGenericRepository<KvsToken> KvsTokensRepository => new EfGenericRepository<KvsToken>(KvsTokens);
        #endregion
    }
}
