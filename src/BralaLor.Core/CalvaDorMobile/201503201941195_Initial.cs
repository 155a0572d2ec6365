/*
 * Creates the initial schema: Up builds the calvador.BirthRegistrations table and Down drops it,
 * so Entity Framework runs Up when applying this migration and Down when reverting it.
 */
namespace BralaLor.Core.CalvaDorMobile
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class Initial : DbMigration
    {
        public override void Up()
        {
            // The primary key spans AnimalTypeCode, CountryCode and LifeNumber, so one life number
            // may recur under another country or animal type but not twice within the same pair.
            CreateTable(
                "calvador.BirthRegistrations",
                c => new
                    {
                        AnimalTypeCode = c.Int(nullable: false),
                        CountryCode = c.String(nullable: false, maxLength: 128),
                        LifeNumber = c.String(nullable: false, maxLength: 128),
                        DateOfBirth = c.DateTime(nullable: false),
                        Country = c.String(),
                        CountryCodeAlpha2 = c.String(),
                        CreatedOn = c.DateTime(nullable: false),
                        CreatedBy = c.String(),
                        ModifiedOn = c.DateTime(nullable: false),
                        ModifiedBy = c.String(),
                        Deleted = c.Boolean(nullable: false),
                        LocalBirthLogNumber = c.String(),
                        ProducerName = c.String(),
                        LocalLifeNumber = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.AnimalTypeCode, t.CountryCode, t.LifeNumber });
            
        }
        
        public override void Down()
        {
            // Reverting drops the table with every stored row, undoing all that Up created.
            DropTable("calvador.BirthRegistrations");
        }
    }
}
