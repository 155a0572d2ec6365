/*
 * Entity Framework context for animal types, hair colours and countries on the given connection
 * string, with each entity keyed on Code.
 */
namespace BralaLor.Core.Models
{
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using Staticlink.Net.Repositories;

    public class IrEntities : DbContext
    {
        public IrEntities(string connectionStringName) : base(connectionStringName)
        {
        }

        /// <summary>
        /// Keys set in the fluent API take precedence over attributes. For Country and HairColour
        /// they repeat the Key on Code.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.Entity<AnimalType>().HasKey(t => t.Code);
            modelBuilder.Entity<Country>().HasKey(t => t.Code);
            modelBuilder.Entity<HairColour>().HasKey(t => t.Code);
        }

        #region associations

        public virtual DbSet<AnimalType> AnimalTypes { get; set; }
        public virtual DbSet<HairColour> HairColours { get; set; }
        public virtual DbSet<Country> Countries { get; set; }

        #endregion
    }
}
