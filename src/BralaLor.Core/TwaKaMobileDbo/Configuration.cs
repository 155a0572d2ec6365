/*
 * Configures Entity Framework migrations for the mobile unit-of-work context, reading migration
 * classes from the TwaKaMobileDbo directory.
 */
namespace BralaLor.Core.TwaKaMobileDbo
{
    using System.Data.Entity;
    using System.Data.Entity.Migrations;

    public sealed class Configuration : DbMigrationsConfiguration<BralaLor.Core.Models.CalvaDorMobileUnitOfWorkDbo>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = true;
            // Lets automatic migrations drop columns or tables even though their data is lost.
            this.AutomaticMigrationDataLossAllowed = true;
            base.MigrationsDirectory = "TwaKaMobileDbo";
        }

        protected override void Seed(BralaLor.Core.Models.CalvaDorMobileUnitOfWorkDbo context)
        {
        }
    }
}
