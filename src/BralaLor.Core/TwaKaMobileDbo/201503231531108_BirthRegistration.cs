/*
 * Defines an Entity Framework 6 schema migration: Up creates the birth registrations table and its
 * index, and Down removes both, returning the schema to its state before Up.
 */
namespace BralaLor.Core.TwaKaMobileDbo
{
    using System;
    using System.Data.Entity.Migrations;
    
    public sealed partial class BirthRegistration : DbMigration
    {
        public override void Up()
        {
            // Rows are identified by the composite key of animal type code, country code and life
            // number, so BirthRegistrationId need not be unique. Those three columns are non-null
            // with a 128-character limit, which lets them serve as key columns.
            CreateTable(
                "dbo.BirthRegistrations",
                c => new
                    {
                        BirthRegistrationId = c.Int(nullable: false),
                        AdministrationName = c.String(nullable: false, maxLength: 128),
                        ActorId = c.String(nullable: false, maxLength: 128),
                        Household = c.String(maxLength: 24),
                        AnimalTypeCode = c.String(nullable: false, maxLength: 128),
                        CountryCode = c.String(nullable: false, maxLength: 128),
                        LifeNumber = c.String(nullable: false, maxLength: 128),
                        ConceptionDate = c.DateTime(nullable: false),
                        EarTag = c.String(),
                        GenderCode = c.String(),
                        BirthDatetimeUtc = c.DateTime(),
                        RecordDateUtc = c.DateTime(),
                        ValidForReport = c.Boolean(nullable: false),
                        ValidForReportReason = c.String(),
                        ValidationCode = c.String(),
                        BirthRegistrationId1 = c.Int(nullable: false),
                    })
                .PrimaryKey(t => new { t.AnimalTypeCode, t.CountryCode, t.LifeNumber })
                .Index(t => t.AdministrationName);
            
        }
        
        public override void Down()
        {
            // The AdministrationName index is dropped before its table, which reverses the order
            // Up created them in.
            DropIndex("dbo.BirthRegistrations", new[] { "AdministrationName" });
            DropTable("dbo.BirthRegistrations");
        }
    }
}
