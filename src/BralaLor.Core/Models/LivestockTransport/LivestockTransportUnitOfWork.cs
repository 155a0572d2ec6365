/*
 * Entity Framework context for the livestock transport database that doubles as its unit of work.
 * Each DbSet gets a generic repository that is created on first access and cached. All
 * repositories share one change tracker, and Commit saves their changes together. This context
 * covers administrations, drivers, KVS accounts and account types, but not users or UBNs.
 */
using System.Data.Entity;
using Staticlink.Net.Repositories;
using BralaLor.Core.LivestockTransport;

namespace BralaLor.Core.LivestockTransport
{
    public class LivestockTransportUnitOfWork : DbContext, ILivestockTransportUnitOfWork
    {
        private EfGenericRepository<Administration> administrationsRepository_;
        private EfGenericRepository<KvsAccount> kvsAccountsRepository_;
        private EfGenericRepository<KvsAccountType> kvsAccountTypesRepository_;
        private EfGenericRepository<RideDriver> rideDriversRepository_;

        public DbSet<Administration> Administrations { get; set; }
        public DbSet<RideDriver> RideDrivers { get; set; }
        public DbSet<KvsAccount> KvsAccounts { get; set; }
        public DbSet<KvsAccountType> KvsAccountTypes { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // With no initializer, Entity Framework neither creates nor checks the database, so
            // the existing schema must match these mappings.
            Database.SetInitializer<LivestockTransportUnitOfWork>(null);
            // Unqualified names such as chauffeur resolve in the public schema.
            modelBuilder.HasDefaultSchema("public");
        }

        /// <summary>
        /// DbContext takes this as a connection string name or a full connection string; the name
        /// is not kept on this class.
        /// </summary>
        public LivestockTransportUnitOfWork(string connectionName)
            : base(connectionName)
        {

        }

        public void Commit()
        {
            // Writes all tracked changes from every repository in one call.
            this.SaveChanges();
        }

        public IGenericRepository<Administration> AdministrationsRepository
        {
            get
            {
                // Built once per context and reused; it wraps the Administrations DbSet, so its
                // changes are saved by Commit. The other repository properties work the same way.
                if (this.administrationsRepository_ == null)
                    this.administrationsRepository_ = new EfGenericRepository<Administration>(Administrations);

                return this.administrationsRepository_;
            }
        }

        public IGenericRepository<RideDriver> RideDriversRepository
        {
            get
            {
                if (this.rideDriversRepository_ == null)
                    this.rideDriversRepository_ = new EfGenericRepository<RideDriver>(RideDrivers);

                return this.rideDriversRepository_;
            }
        }

        public IGenericRepository<KvsAccount> KvsAccountsRepository
        {
            get
            {
                if (this.kvsAccountsRepository_ == null)
                    this.kvsAccountsRepository_ = new EfGenericRepository<KvsAccount>(KvsAccounts);

                return this.kvsAccountsRepository_;
            }
        }

        public IGenericRepository<KvsAccountType> KvsAccountTypesRepository
        {
            get
            {
                if (this.kvsAccountTypesRepository_ == null)
                    this.kvsAccountTypesRepository_ = new EfGenericRepository<KvsAccountType>(KvsAccountTypes);

                return this.kvsAccountTypesRepository_;
            }
        }
    }
}
