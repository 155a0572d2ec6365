/*
 * Entity Framework context for the livestock trade database that also serves as its unit of work.
 * Each entity set is exposed both as a DbSet and, through ILivestockTradeUnitOfWork, as a generic
 * repository that is built over that DbSet on first access. All repositories share this context's
 * change tracking, and their changes are written together when Commit calls SaveChanges.
 */
using System.Data.Entity;
using Staticlink.Net.Repositories;
using BralaLor.Core.LivestockTrade;

namespace BralaLor.Core.LivestockTrade
{
    public class LivestockTradeUnitOfWork : DbContext, ILivestockTradeUnitOfWork
    {
        /// <summary>
        /// Holds the name passed to the base DbContext.
        /// </summary>
        private string connectionName_;

        private EfGenericRepository<Administration> administrationsRepository_;
        private EfGenericRepository<RideDriver> rideDriversRepository_;
        private EfGenericRepository<KvsAccount> kvsAccountsRepository_;
        private EfGenericRepository<User> usersRepository_;
        private EfGenericRepository<Ubn> ubnsRepository_;

        public DbSet<Administration> Administrations { get; set; }
        public DbSet<RideDriver> RideDrivers { get; set; }
        public DbSet<KvsAccount> KvsAccounts { get; set; }
        public DbSet<User> Users { get; set; }
        public DbSet<Ubn> Ubns { get; set; }

        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // With no initializer, Entity Framework neither creates nor checks the database, so
            // the existing tables must already match these mappings.
            Database.SetInitializer<LivestockTradeUnitOfWork>(null);
            // Unqualified table names such as administrations resolve in the public schema.
            modelBuilder.HasDefaultSchema("public");
        }

        /// <summary>
        /// DbContext accepts either a connection string name or a full connection string here.
        /// </summary>
        public LivestockTradeUnitOfWork(string connectionName)
            : base(connectionName)
        {
            this.connectionName_ = connectionName;
        }

        public void Commit()
        {
            // Saves every change this context tracks, whichever repository made it.
            this.SaveChanges();
        }

        public IGenericRepository<Administration> AdministrationsRepository
        {
            get
            {
                // Built once and then cached, so every read returns the same repository over the
                // Administrations set; the other repository properties follow the same pattern.
                if (this.administrationsRepository_ == null)
                    this.administrationsRepository_ = new EfGenericRepository<Administration>(Administrations);

                return this.administrationsRepository_;
            }
        }

        public IGenericRepository<User> UsersRepository
        {
            get
            {
                if (this.usersRepository_ == null)
                    this.usersRepository_ = new EfGenericRepository<User>(Users);

                return this.usersRepository_;
            }
        }

        public IGenericRepository<Ubn> UbnsRepository
        {
            get
            {
                if (this.ubnsRepository_ == null)
                    this.ubnsRepository_ = new EfGenericRepository<Ubn>(Ubns);

                return this.ubnsRepository_;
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
    }
}
