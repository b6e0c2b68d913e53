#pragma warning disable 1591

namespace Halal.Data.Migrations
{
    using System.CodeDom.Compiler;
    using System.Data.Entity.Migrations;
    using System.Data.Entity.Migrations.Infrastructure;
    using System.Resources;
    
    [GeneratedCode("EntityFramework.Migrations", "6.4.4")]
    public sealed partial class removenull : IMigrationMetadata
    {
        private readonly ResourceManager Resources = new ResourceManager(typeof(removenull));
        
        string IMigrationMetadata.Id
        {
            get { return "202206211129385_removenull"; }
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
