namespace BralaLor.Core.Models
{
    using System.Data.Entity;
    using System.Threading.Tasks;
    using Staticlink.Net.Repositories;

    /// <summary>Main database (accounts, apps, devices, administrations, logs, Kvs): the sets of Entities, mapped code-first.</summary>
    public class CalvaDorMainUnitOfWork : Entities, ICalvaDorMainUnitOfWork
    {
        #region repositories
        private EfGenericRepository<Administration> administrationsRepository_;
        private EfGenericRepository<App> appsRepository_;
        private EfGenericRepository<AspNetRole> aspNetRolesRepository_;
        private EfGenericRepository<AspNetUserAppDevice> aspNetUserAppDevicesRepository_;
        private EfGenericRepository<AspNetUserApp> aspNetUserAppsRepository_;
        private EfGenericRepository<AspNetUserClaim> aspNetUserClaimsRepository_;
        private EfGenericRepository<AspNetUserLogin> aspNetUserLoginsRepository_;
        private EfGenericRepository<AspNetUser> aspNetUsersRepository_;
        private EfGenericRepository<IrQueryLog> irQueryLogsRepository_;
        private EfGenericRepository<UserAdministration> userAdministrationsRepository_;
        private EfGenericRepository<ExceptionLog> exceptionLogsRepository_;
        private EfGenericRepository<IrRequestAnimal> irRequestAnimalsRepository_;
        private EfGenericRepository<KvsCreatedRide> kvsCreatedRidesRepository_;
        private EfGenericRepository<KvsRegisterCalfRequest> kvsRegisterCalfRequestsRepository_;
        private EfGenericRepository<KvsToken> kvsTokensRepository_;
        #endregion

        public CalvaDorMainUnitOfWork(string connectionName) : base(connectionName)
        {
        }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            Database.SetInitializer<CalvaDorMainUnitOfWork>(null);
            modelBuilder.Entity<IrRequestAnimal>().HasKey(i => i.RequestId);
            modelBuilder.Entity<KvsToken>().HasKey(i => i.KvsUserName);
            modelBuilder.Entity<KvsRegisterCalfRequest>().HasRequired(i => i.KvsCreatedRide)
                .WithMany(i => i.KvsRegisterCalfRequests).HasForeignKey(i => i.KvsRideId);
        }

        public void Commit()
        {
            SaveChanges();
        }

        public Task CommitAsync()
        {
            return SaveChangesAsync();
        }

        public void UpdateEntity(object currentEntity, object newEntity)
        {
            Entry(currentEntity).CurrentValues.SetValues(newEntity);
        }

        #region ICalvaDorMainUnitOfWork implementation
        public IGenericRepository<Administration> AdministrationsRepository => administrationsRepository_ ??= new EfGenericRepository<Administration>(Administrations);
        public IGenericRepository<App> AppsRepository => appsRepository_ ??= new EfGenericRepository<App>(Apps);
        public IGenericRepository<AspNetRole> AspNetRolesRepository => aspNetRolesRepository_ ??= new EfGenericRepository<AspNetRole>(AspNetRoles);
        public IGenericRepository<AspNetUserAppDevice> AspNetUserAppDevicesRepository => aspNetUserAppDevicesRepository_ ??= new EfGenericRepository<AspNetUserAppDevice>(AspNetUserAppDevices);
        public IGenericRepository<AspNetUserApp> AspNetUserAppsRepository => aspNetUserAppsRepository_ ??= new EfGenericRepository<AspNetUserApp>(AspNetUserApps);
        public IGenericRepository<AspNetUserClaim> AspNetUserClaimsRepository => aspNetUserClaimsRepository_ ??= new EfGenericRepository<AspNetUserClaim>(AspNetUserClaims);
        public IGenericRepository<AspNetUserLogin> AspNetUserLoginsRepository => aspNetUserLoginsRepository_ ??= new EfGenericRepository<AspNetUserLogin>(AspNetUserLogins);
        public IGenericRepository<AspNetUser> AspNetUsersRepository => aspNetUsersRepository_ ??= new EfGenericRepository<AspNetUser>(AspNetUsers);
        public IGenericRepository<IrQueryLog> IrQueryLogsRepository => irQueryLogsRepository_ ??= new EfGenericRepository<IrQueryLog>(IrQueryLogs);
        public IGenericRepository<UserAdministration> UserAdministrationsRepository => userAdministrationsRepository_ ??= new EfGenericRepository<UserAdministration>(UserAdministrations);
        public IGenericRepository<ExceptionLog> ExceptionLogsRepository => exceptionLogsRepository_ ??= new EfGenericRepository<ExceptionLog>(ExceptionLogs);
        public IGenericRepository<IrRequestAnimal> IrRequestAnimalsRepository => irRequestAnimalsRepository_ ??= new EfGenericRepository<IrRequestAnimal>(IrRequestAnimals);
        public IGenericRepository<KvsCreatedRide> KvsCreatedRidesRepository => kvsCreatedRidesRepository_ ??= new EfGenericRepository<KvsCreatedRide>(KvsCreatedRides);
        public IGenericRepository<KvsRegisterCalfRequest> KvsRegisterCalfRequestsRepository => kvsRegisterCalfRequestsRepository_ ??= new EfGenericRepository<KvsRegisterCalfRequest>(KvsRegisterCalfRequests);
        public IGenericRepository<KvsToken> KvsTokensRepository => kvsTokensRepository_ ??= new EfGenericRepository<KvsToken>(KvsTokens);
        #endregion
    }
}
