/*
 * Unit of work over an Entity Framework context holding locations, IR users, IR jobs and birth
 * registrations, each reached through a repository created on first access. The two-argument
 * constructor also decodes a base64 AES key and pairs it with an EncryptAes instance, and Encrypt
 * and Decrypt use both. Encrypt and Decrypt therefore need an instance built with that
 * constructor, because the parameterless one sets neither the key nor the encryptor. Commit saves
 * changes, logs any failure to Elmah and rethrows it.
 */
namespace BralaLor.Core.Models
{
    using System;
    using System.Web;
    using Staticlink.Net.Repositories;
    using Staticlink.Net.Encryption;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// How to inherited create db? https://msdn.microsoft.com/en-us/library/jj200620(v=vs.113).aspx
    /// </summary>
    public class CalvaDorMobileUnitOfWorkDbo : DbContext, ICalvaDorMobileUnitOfWorkDbo
    {
        string connectionName_;

        #region repositories
        private EfGenericRepository<Location> locationsRepository_;
        private EfGenericRepository<IrUser> irUsersRepository_;
        private EfGenericRepository<IrJob> irJobsRepository_;
        private EfGenericRepository<BirthRegistration> birthRegistrationsRepository_;
        #endregion

        #region DbSets
        // variable naam, belangrijk voor database
        public DbSet<Location> Locations { get; set; }

        public DbSet<IrUser> IrUsers { get; set; }

        public DbSet<IrJob> IrJobs { get; set; }

        public DbSet<BirthRegistration> BirthRegistrations { get; set; }

        #endregion

        /// <summary>
        /// Needed for testing as it has no constructor
        /// </summary>
        public CalvaDorMobileUnitOfWorkDbo() : base("twakamobilecore")
        {

                // Writes an Elmah log entry every time this constructor runs.
                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(new Exception("ctor CalvaDorMobileUnitOfWorkDbo")));
            
        }

        /// <summary>
        /// Left empty, so the model comes from conventions alone, with no default schema set as
        /// CalvaDorMobileUnitOfWork does.
        /// </summary>
        protected override void OnModelCreating(DbModelBuilder modelBuilder)
        {
        }

        public CalvaDorMobileUnitOfWorkDbo(string calvaDorMobileUnitOfWorkDboConnectionStringName, string aesKey) : base(calvaDorMobileUnitOfWorkDboConnectionStringName)
        {

                // Runs the initializer now instead of on first use; with false it is skipped if it
                // has already run for this context type.
                Database.Initialize(false); //https://msdn.microsoft.com/en-us/library/jj200620(v=vs.113).aspx
                connectionName_ = calvaDorMobileUnitOfWorkDboConnectionStringName;
            // Convert.FromBase64String throws on input that is not valid base64 and on null. This
            // happens after the database initialization above has already run.
            aesKey_ = Convert.FromBase64String(aesKey); // Parse the base64 string into a byte[]
            encryptAes_ = new EncryptAes();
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
                // The error is logged and then rethrown with its original stack trace, so callers
                // still see it.
                Elmah.ErrorLog.GetDefault(null).Log(new Elmah.Error(ex));
                throw;
            }
        }

        #region ICalvaDorMobileUnitOfWorkDbo implementation
        public IGenericRepository<Location> LocationsRepository
        {
            get
            {
                // Created from the Locations set on first access; later gets return the same
                // instance.
                if (locationsRepository_ == null)
                {
                    locationsRepository_ = new EfGenericRepository<Location>(Locations);
                }
                return locationsRepository_;
            }
        }

        public IGenericRepository<IrUser> IrUsersRepository
        {
            get
            {
                // Created from the IrUsers set on first access; later gets return the same
                // instance.
                if (irUsersRepository_ == null)
                {
                    irUsersRepository_ = new EfGenericRepository<IrUser>(IrUsers);
                }
                return irUsersRepository_;
            }
        }

        public IGenericRepository<IrJob> IrJobsRepository
        {
            get
            {
                // Created from the IrJobs set on first access; later gets return the same
                // instance.
                if (irJobsRepository_ == null)
                {
                    irJobsRepository_ = new EfGenericRepository<IrJob>(IrJobs);
                }
                return irJobsRepository_;
            }
        }

        public IGenericRepository<BirthRegistration> BirthRegistrationsRepository
        {
            get
            {
                // Created from the BirthRegistrations set on first access; later gets return the
                // same instance.
                if (birthRegistrationsRepository_ == null)
                {
                    birthRegistrationsRepository_ = new EfGenericRepository<BirthRegistration>(BirthRegistrations);
                }
                return birthRegistrationsRepository_;
            }
        }

        /// <summary>
        /// Decoded once in the constructor and passed on every Encrypt and Decrypt call for the
        /// lifetime of the context.
        /// </summary>
        private byte[] aesKey_;
        private EncryptAes encryptAes_;

        public string Encrypt(string plainText)
        {
            // Hands the text and the stored key to EncryptAes; the result is whatever Encrypt_Aes
            // returns.
            return encryptAes_.Encrypt_Aes(plainText, aesKey_);
        }

        public string Decrypt(string cipherText)
        {
            // Uses the same key bytes and EncryptAes instance as Encrypt.
            return encryptAes_.Decrypt_Aes(cipherText, aesKey_);
        }
        #endregion
    }
}
