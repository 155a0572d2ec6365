namespace BralaLor.Core.TwaKaMobileDbo
{
	using System;
	using System.Data.Entity.Migrations;
	using System.Data.Entity.Migrations.Infrastructure;
	using System.Resources;
	
	[System.CodeDom.Compiler.GeneratedCodeAttribute("EntityFramework.Migrations", "6.1.3-40302")]
    public sealed class Initial : DbMigration, IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(Initial));

        string IMigrationMetadata.Id
        {
            get { return "201503201941161_Initial"; }
        }

        string IMigrationMetadata.Source
        {
            get { return null; }
        }

        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }

        public override void Up()
        {
            CreateTable(
                "dbo.IrJobs",
                c => new
                    {
                        Id = c.Int(nullable: false, identity: true),
                        Batchnumber = c.Int(nullable: false),
                        Status = c.String(),
                        Type = c.String(),
                        Description = c.String(),
                    })
                .PrimaryKey(t => t.Id);
            
            CreateTable(
                "dbo.IrUsers",
                c => new
                    {
                        UserName = c.String(nullable: false, maxLength: 128),
                        CreatedOn = c.DateTime(nullable: false),
                        LastModifiedOn = c.DateTime(nullable: false),
                        Deleted = c.String(),
                        Password = c.String(),
                        UserSecurity = c.String(),
                        Name = c.String(),
                    })
                .PrimaryKey(t => t.UserName);
            
            CreateTable(
                "dbo.Locations",
                c => new
                    {
                        Ubn = c.String(nullable: false, maxLength: 128),
                        Longitude = c.String(),
                        Latitide = c.String(),
                        CreatedOn = c.DateTime(nullable: false),
                        LastModifiedOn = c.DateTime(nullable: false),
                        Deleted = c.String(),
                        LocationType = c.String(),
                        Sequence = c.String(),
                        Locked = c.String(),
                    })
                .PrimaryKey(t => t.Ubn);
            
        }
        
        public override void Down()
        {
            DropTable("dbo.Locations");
            DropTable("dbo.IrUsers");
            DropTable("dbo.IrJobs");
        }
    }
}
