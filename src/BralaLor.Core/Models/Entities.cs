/*
 * Database-first Entity Framework context. It lists administrations, apps, ASP.NET identity
 * tables, IR query logs and animal requests, KVS rides, calf requests and tokens, and app
 * exception logs. The default constructor uses the connection string named Entities; the other
 * constructor accepts any name or connection string.
 */
namespace BralaLor.Core.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    
    public class Entities : DbContext
    {
        public Entities()
            : base("name=Entities")
        {
        }

        public Entities(string nameOrConnectionString) : base(nameOrConnectionString) { }
    
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            // Throwing UnintentionalCodeFirstException stops Entity Framework from building the
            // model from these classes. The mapping must then come from the model metadata named
            // in the connection string.
            throw new UnintentionalCodeFirstException();
        }
    
        /// <summary>
        /// The sets are virtual so test code or a derived context can replace them.
        /// </summary>
        public virtual DbSet<Administration> Administrations { get; set; }
        public virtual DbSet<App> Apps { get; set; }
        public virtual DbSet<AspNetRole> AspNetRoles { get; set; }
        public virtual DbSet<AspNetUserAppDevice> AspNetUserAppDevices { get; set; }
        public virtual DbSet<AspNetUserApp> AspNetUserApps { get; set; }
        public virtual DbSet<AspNetUserClaim> AspNetUserClaims { get; set; }
        public virtual DbSet<AspNetUserLogin> AspNetUserLogins { get; set; }
        public virtual DbSet<AspNetUser> AspNetUsers { get; set; }
        public virtual DbSet<IrQueryLog> IrQueryLogs { get; set; }
        public virtual DbSet<UserAdministration> UserAdministrations { get; set; }
        public virtual DbSet<IrRequestAnimal> IrRequestAnimals { get; set; }
        public virtual DbSet<KvsCreatedRide> KvsCreatedRides { get; set; }
        public virtual DbSet<KvsRegisterCalfRequest> KvsRegisterCalfRequests { get; set; }
        public virtual DbSet<KvsToken> KvsTokens { get; set; }
        public virtual DbSet<ExceptionLog> ExceptionLogs { get; set; }
    }
}
