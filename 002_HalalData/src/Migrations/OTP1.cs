/*
 * Migration that adds a nullable int Email column to dbo.OTP; Down drops it again.
 */
namespace Halal.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class OTP1 : DbMigration
    {
        public override void Up()
        {
            AddColumn("dbo.OTP", "Email", c => c.Int());
        }
        
        public override void Down()
        {
            DropColumn("dbo.OTP", "Email");
        }
    }
}
