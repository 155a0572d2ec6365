/*
 * Unit of work over an Entity Framework context for animal types, countries and hair colours on a
 * named connection. Each table is reached through a generic repository created on first access and
 * kept for the context's lifetime. Repeated gets therefore return the same instance over the same
 * change-tracked set. Commit saves all pending changes in one SaveChanges call, writes any failure
 * to the Elmah error log and rethrows it.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.Web;
    using Staticlink.Net.Repositories;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public class IrUnitOfWork : DbContext, IIrUnitOfWork
    {
        string connectionName_;

        #region repositories
        private EfGenericRepository<AnimalType> animalTypesRepository_;
        private EfGenericRepository<Country> countriesRepository_;
        private EfGenericRepository<HairColour> hairColoursRepository_;
        #endregion

        #region DbSets
        public DbSet<AnimalType> AnimalTypes { get; set; }

        public DbSet<Country> Countries { get; set; }

        public DbSet<HairColour> HairColours { get; set; }
        #endregion

        /// <summary>
        /// Left empty, so the model comes from conventions and from Key attributes such as those on
        /// Country and HairColour.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }

        /// <summary>
        /// Unlike the CalvaDor units of work, it does not call Database.Initialize, so
        /// initialization waits until the context is first used.
        /// </summary>
        public IrUnitOfWork(string connectionName) : base(connectionName)
        {
            connectionName_ = connectionName;
        }

        public void Commit()
        {
            try
            {
                SaveChanges();
            }
            catch (Exception ex)
            {
                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(ex));
                // Rethrowing keeps the original stack trace after logging, so callers still see
                // the failure.
                throw;
            }
        }

        #region IIrUnitOfWork implementation

        public IGenericRepository<AnimalType> AnimalTypesRepository
        {
            get
            {
                // Created from the AnimalTypes set on first access; later gets return the same
                // repository.
                if (animalTypesRepository_ == null)
                {
                    animalTypesRepository_ = new EfGenericRepository<AnimalType>(AnimalTypes);
                }
                return animalTypesRepository_;
            }
        }

        public IGenericRepository<Country> CountriesRepository
        {
            get
            {
                // Created from the Countries set on first access; later gets return the same
                // repository.
                if (countriesRepository_ == null)
                {
                    countriesRepository_ = new EfGenericRepository<Country>(Countries);
                }
                return countriesRepository_;
            }
        }

        public IGenericRepository<HairColour> HairColoursRepository
        {
            get
            {
                // Created from the HairColours set on first access; later gets return the same
                // repository.
                if (hairColoursRepository_ == null)
                {
                    hairColoursRepository_ = new EfGenericRepository<HairColour>(HairColours);
                }
                return hairColoursRepository_;
            }
        }

        #endregion IIrUnitOfWork implementation
    }
}
