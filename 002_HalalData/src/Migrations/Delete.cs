/*
 * Migration that drops the Email column from dbo.OTP; Down restores it as a nullable int column.
 */
namespace Halal.Data.Migrations
{
    using System.Data.Entity.Migrations;
    
    public partial class Delete : DbMigration
    {
        public override void Up()
        {
            DropColumn("dbo.OTP", "Email");
        }
        
        public override void Down()
        {
            AddColumn("dbo.OTP", "Email", c => c.Int());
        }
    }
}
