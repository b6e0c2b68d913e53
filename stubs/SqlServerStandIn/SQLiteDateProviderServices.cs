// Stand-in for SQL Server: SQLite's Entity Framework provider, with the store type "date" that
// SQL Server has and SQLite's provider manifest lacks.
using System;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using System.Data.SQLite.EF6;

namespace Halal.Stubs.SqlServerStandIn
{
    public class SQLiteDateProviderServices : DbProviderServices
    {
        private readonly DbProviderServices _sqlite =
            (DbProviderServices)((IServiceProvider)SQLiteProviderFactory.Instance).GetService(typeof(DbProviderServices));

        /// <summary>
        /// Commands are built by SQLite's provider against its own manifest, so the SQL sent is
        /// SQLite's dialect, not the T-SQL that SQL Server's provider would generate.
        /// </summary>
        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return _sqlite.CreateCommandDefinition(((DateProviderManifest)providerManifest).SQLite, commandTree);
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            return _sqlite.GetProviderManifestToken(connection);
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return new DateProviderManifest(_sqlite.GetProviderManifest(manifestToken));
        }

        /// <summary>
        /// SQLite's own manifest plus the DateTime store type "date". Store types are handed back
        /// as this manifest's own, which model building requires.
        /// </summary>
        private class DateProviderManifest : DbXmlEnabledProviderManifest
        {
            private const string DateType = "date";

            public DbProviderManifest SQLite { get; }

            public DateProviderManifest(DbProviderManifest sqlite)
                : base(ManifestWithDate())
            {
                SQLite = sqlite;
            }

            private static XmlReader ManifestWithDate()
            {
                using (Stream stream = typeof(SQLiteProviderFactory).Assembly
                    .GetManifestResourceStream("System.Data.SQLite.SQLiteProviderServices.ProviderManifest.xml"))
                {
                    XDocument manifest = XDocument.Load(stream);
                    XNamespace ns = manifest.Root.Name.Namespace;
                    manifest.Root.Element(ns + "Types").Add(
                        new XElement(ns + "Type", new XAttribute("Name", DateType), new XAttribute("PrimitiveTypeKind", "DateTime"),
                            new XElement(ns + "FacetDescriptions",
                                new XElement(ns + "Precision", new XAttribute("DefaultValue", "0"), new XAttribute("Constant", "true")))));
                    return manifest.CreateReader();
                }
            }

            public override TypeUsage GetEdmType(TypeUsage storeType)
            {
                return storeType.EdmType.Name == DateType
                    ? TypeUsage.CreateDefaultTypeUsage(PrimitiveType.GetEdmPrimitiveType(PrimitiveTypeKind.DateTime))
                    : SQLite.GetEdmType(storeType);
            }

            /// <summary>
            /// DateTime maps to SQLite's own store type, which accepts dates before 1753 that SQL
            /// Server's datetime rejects, so such values save here without error.
            /// </summary>
            public override TypeUsage GetStoreType(TypeUsage edmType)
            {
                TypeUsage sqliteType = SQLite.GetStoreType(edmType);
                PrimitiveType own = GetStoreTypes().Single(t => t.Name == sqliteType.EdmType.Name);

                switch (own.PrimitiveTypeKind)
                {
                    case PrimitiveTypeKind.String:
                        bool unicode = (bool)sqliteType.Facets["Unicode"].Value;
                        bool fixedLength = (bool)sqliteType.Facets["FixedLength"].Value;
                        Facet maxLength = sqliteType.Facets["MaxLength"];
                        return maxLength.IsUnbounded || maxLength.Value == null
                            ? TypeUsage.CreateStringTypeUsage(own, unicode, fixedLength)
                            : TypeUsage.CreateStringTypeUsage(own, unicode, fixedLength, (int)maxLength.Value);
                    case PrimitiveTypeKind.Decimal:
                        return TypeUsage.CreateDecimalTypeUsage(own,
                            (byte)sqliteType.Facets["Precision"].Value, (byte)sqliteType.Facets["Scale"].Value);
                    default:
                        return TypeUsage.CreateDefaultTypeUsage(own);
                }
            }

            protected override XmlReader GetDbInformation(string informationType)
            {
                return SQLite.GetInformation(informationType);
            }
        }
    }
}
