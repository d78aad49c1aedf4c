// Stand-in for the EntityFramework5.Npgsql package: maps the PostgreSQL store types of NpgsqlProviderManifest.xml to EDM types and back.
using System;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Xml;

namespace Npgsql
{
    internal class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        internal NpgsqlProviderManifest()
            : base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("NpgsqlProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var edmType = StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name];
            Facet facet;
            switch (edmType.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    return storeType.Facets.TryGetValue("MaxLength", false, out facet) && facet.Value is int
                        ? TypeUsage.CreateStringTypeUsage(edmType, true, false, (int)facet.Value)
                        : TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(edmType, storeType.Facets.TryGetValue("Precision", false, out facet) ? (byte?)facet.Value : null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            switch (((PrimitiveType)edmType.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Int64: return StoreType("bigint");
                case PrimitiveTypeKind.Int32: return StoreType("integer");
                case PrimitiveTypeKind.Boolean: return StoreType("boolean");
                case PrimitiveTypeKind.String: return StoreType("text");
                case PrimitiveTypeKind.DateTime: return StoreType("timestamp");
                // Only five EDM kinds map to a store type in this stub, and any other kind, such
                // as Decimal or Guid, throws. The package's manifest maps those kinds too.
                default: throw new NotSupportedException(edmType.EdmType.Name);
            }
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new NotSupportedException(informationType);
        }

        private TypeUsage StoreType(string name)
        {
            return TypeUsage.CreateDefaultTypeUsage(StoreTypeNameToStorePrimitiveType[name]);
        }
    }
}
