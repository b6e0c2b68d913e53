/*
 * Migration that makes the UserID and code columns of dbo.OTP non-nullable; Down makes them
 * nullable again.
 */
namespace Halal.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class removenull : DbMigration
    {
        public override void Up()
        {
            // The index is dropped so UserID can be altered, then recreated.
            DropIndex("dbo.OTP", new[] { "UserID" });
            // Making these columns non-null fails if any existing OTP row holds null in them.
            AlterColumn("dbo.OTP", "UserID", c => c.Int(nullable: false));
            AlterColumn("dbo.OTP", "code", c => c.Int(nullable: false));
            CreateIndex("dbo.OTP", "UserID");
        }
        
        public override void Down()
        {
            // Down drops and recreates the UserID index around its column changes, as Up does.
            DropIndex("dbo.OTP", new[] { "UserID" });
            AlterColumn("dbo.OTP", "code", c => c.Int());
            AlterColumn("dbo.OTP", "UserID", c => c.Int());
            CreateIndex("dbo.OTP", "UserID");
        }
    }
}
