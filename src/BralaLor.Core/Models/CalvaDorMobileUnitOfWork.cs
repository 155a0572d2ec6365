/*
 * Wraps an Entity Framework context as a unit of work that exposes birth registrations through a
 * generic repository created on first access. The schema given to the constructor becomes the
 * model's default schema in OnModelCreating and is also returned as CacheKey. Because of that,
 * Entity Framework builds and caches a separate model for each schema instead of reusing the first
 * one. Commit saves pending changes, writes any failure to the Elmah error log and rethrows it.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.Web;
    using Staticlink.Net.Repositories;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// admin naam -> string schema
    /// </summary>
    public class CalvaDorMobileUnitOfWork : DbContext, ICalvaDorMobileUnitOfWork, System.Data.Entity.Infrastructure.IDbModelCacheKeyProvider
    {
        string connectionName_;

        #region repositories
        private EfGenericRepository<BirthRegistration> birthRegistrationsRepository_;
        #endregion

        #region DbSets
        // variable naam, belangrijk voor database
        public DbSet<BirthRegistration> BirthRegistrations { get; set; }

        #endregion

        /// <summary>
        /// Needed for testing as it has no constructor
        /// </summary>
        public CalvaDorMobileUnitOfWork() : base("twakamobilecore")
        {

                // Writes an Elmah log entry every time this constructor runs.
                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(new Exception("ctor CalvaDorMobileUnitOfWork")));
            // The model is built later, on first use, so it already sees this schema.
            schema_ = "calvador";
        }

        /// <summary>
        /// Read by both CacheKey and OnModelCreating, so the two stay in step as long as the value
        /// is not changed after the model is built.
        /// </summary>
        string schema_;

        public string CacheKey
        {
            get
            {
                return schema_;
            }
        }

        /// <summary>
        /// Runs once per distinct CacheKey; for example, contexts created with "dbo" and with
        /// "calvador" each get their own mapped model.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
            modelBuilder.HasDefaultSchema(schema_);
        }

        public CalvaDorMobileUnitOfWork(string calvaDorMobileUnitOfWorkConnectionStringName, string schema = "dbo") : base(calvaDorMobileUnitOfWorkConnectionStringName)
        {
            // Must be assigned before Database.Initialize below, because initializing builds the
            // model, which reads schema_ through CacheKey and OnModelCreating.
            schema_ = schema;

                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(new Exception("CalvaDorMobileUnitOfWork Ctor schema: " + schema)));


            // Runs the database initializer now instead of on first query; with false it is
            // skipped if it has already run for this context type.
            Database.Initialize(false); //https://msdn.microsoft.com/en-us/library/jj200620(v=vs.113).aspx
            connectionName_ = calvaDorMobileUnitOfWorkConnectionStringName;
        }

        /// <summary>
        /// Commit handling exceptions
        /// </summary>
        public void Commit()
        {
            try
            {
                SaveChanges();
            }
            catch (Exception ex)
            {
                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(ex));
                // A bare throw keeps the original stack trace, so callers still see the failure
                // after it has been logged.
                throw;
            }
        }

        #region ICalvaDorMobileUnitOfWork implementation
        public IGenericRepository<BirthRegistration> BirthRegistrationsRepository
        {
            get
            {
                // The repository is created from the BirthRegistrations set on first access and
                // reused afterwards, so every caller of this context shares one repository.
                if (birthRegistrationsRepository_ == null)
                {
                    birthRegistrationsRepository_ = new EfGenericRepository<BirthRegistration>(BirthRegistrations);
                }
                return birthRegistrationsRepository_;
            }
        }
        #endregion
    }
}
