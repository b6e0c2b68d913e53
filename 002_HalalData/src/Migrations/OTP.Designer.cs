#pragma warning disable 1591

namespace Halal.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class OTP : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(OTP));
        
        string IMigrationMetadata.Id
        {
            get { return "202206211055323_OTP"; }
        }
        
        string IMigrationMetadata.Source
        {
            get { return null; }
        }
        
        string IMigrationMetadata.Target
        {
            get { return Resources.GetString("Target"); }
        }
    }
}
