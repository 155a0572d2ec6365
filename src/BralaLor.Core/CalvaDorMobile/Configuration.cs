/*
 * Sets up migrations for CalvaDorMobileUnitOfWork so schema changes come only from explicit
 * migration classes in the CalvaDorMobile folder, with no seed data added.
 */
using System.Data.Entity.Migrations;
using BralaLor.Core.Models;

namespace BralaLor.Core.CalvaDorMobile
{ 
    public sealed class Configuration : DbMigrationsConfiguration<CalvaDorMobileUnitOfWork>
    {
        public Configuration()
        {
            AutomaticMigrationsEnabled = false;
            AutomaticMigrationDataLossAllowed = true;
            MigrationsDirectory = "CalvaDorMobile";
        }

        protected override void Seed(CalvaDorMobileUnitOfWork context)
        {
        }
    }
}
