/*
 * Migration that creates the dbo.OTP table, linked to dbo.Users through an indexed nullable
 * UserID. It makes ShipmentSlaughterRequests.CompanyManagerID nullable and drops
 * ShipmentRecognitionRequests.ShipmentNumber2Test. Down undoes each step in reverse order.
 */
namespace Halal.Data.Migrations
{
    using System;
    using System.Data.Entity.Migrations;
    
    public partial class OTP : DbMigration
    {
        public override void Up()
        {
            // SQL Server will not alter a column that an index depends on. So this index is
            // dropped first and recreated after CompanyManagerID becomes nullable.
            DropIndex("dbo.ShipmentSlaughterRequests", new[] { "CompanyManagerID" });
            // ID is an identity primary key; UserID, code, ExpireDate and CreateDate allow nulls,
            // while StartTime, CustomerEnter and IsActive are required.
            CreateTable(
                "dbo.OTP",
                c => new
                    {
                        ID = c.Int(nullable: false, identity: true),
                        UserID = c.Int(),
                        code = c.Int(),
                        StartTime = c.DateTime(nullable: false),
                        CustomerEnter = c.Int(nullable: false),
                        ExpireDate = c.DateTime(),
                        CreateDate = c.Int(),
                        IsActive = c.Boolean(nullable: false),
                    })
                .PrimaryKey(t => t.ID)
                .ForeignKey("dbo.Users", t => t.UserID)
                .Index(t => t.UserID);
            
            AlterColumn("dbo.ShipmentSlaughterRequests", "CompanyManagerID", c => c.Int());
            CreateIndex("dbo.ShipmentSlaughterRequests", "CompanyManagerID");
            // Down adds this column back as a string, but any values it held are not restored.
            DropColumn("dbo.ShipmentRecognitionRequests", "ShipmentNumber2Test");
        }
        
        public override void Down()
        {
            AddColumn("dbo.ShipmentRecognitionRequests", "ShipmentNumber2Test", c => c.String());
            // The OTP foreign key and its UserID index are removed before the table itself.
            DropForeignKey("dbo.OTP", "UserID", "dbo.Users");
            DropIndex("dbo.OTP", new[] { "UserID" });
            DropIndex("dbo.ShipmentSlaughterRequests", new[] { "CompanyManagerID" });
            // Setting CompanyManagerID back to non-null fails if any row holds null by then.
            AlterColumn("dbo.ShipmentSlaughterRequests", "CompanyManagerID", c => c.Int(nullable: false));
            DropTable("dbo.OTP");
            // The index is recreated only after the column is non-null again.
            CreateIndex("dbo.ShipmentSlaughterRequests", "CompanyManagerID");
        }
    }
}
