#pragma warning disable 1591

namespace Halal.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class OTP1 : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(OTP1));
        
        string IMigrationMetadata.Id
        {
            get { return "202206211100344_OTP1"; }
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
