// Stands in for the EF6 PostgreSQL provider package (EntityFramework6.Npgsql), which the registry doesn't serve.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Xml;
using NpgsqlTypes;

namespace Npgsql
{
    internal class NpgsqlProviderManifest : DbXmlEnabledProviderManifest
    {
        /// <summary>
        /// This stub maps only seven primitive kinds, so GetStoreType throws for others such as
        /// Double or Guid, which the EF6 Npgsql provider maps to float8 and uuid.
        /// </summary>
        private static readonly Dictionary<PrimitiveTypeKind, Tuple<string, NpgsqlDbType>> StoreTypes =
            new Dictionary<PrimitiveTypeKind, Tuple<string, NpgsqlDbType>>
            {
                { PrimitiveTypeKind.String, Tuple.Create("text", NpgsqlDbType.Text) },
                { PrimitiveTypeKind.Decimal, Tuple.Create("numeric", NpgsqlDbType.Numeric) },
                { PrimitiveTypeKind.Int32, Tuple.Create("int4", NpgsqlDbType.Integer) },
                { PrimitiveTypeKind.Int64, Tuple.Create("int8", NpgsqlDbType.Bigint) },
                { PrimitiveTypeKind.Boolean, Tuple.Create("bool", NpgsqlDbType.Boolean) },
                { PrimitiveTypeKind.DateTime, Tuple.Create("timestamp", NpgsqlDbType.Timestamp) },
                { PrimitiveTypeKind.Time, Tuple.Create("interval", NpgsqlDbType.Interval) }
            };

        public NpgsqlProviderManifest()
            : base(XmlReader.Create(typeof(NpgsqlProviderManifest).Assembly.GetManifestResourceStream("Npgsql.ProviderManifest.xml")))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var edmType = PrimitiveType.GetEdmPrimitiveType(kind);
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(edmType, true, false);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(edmType, Facet(storeType, "Precision", 18), Facet(storeType, "Scale", 2));
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            Tuple<string, NpgsqlDbType> store;
            if (!StoreTypes.TryGetValue(kind, out store))
            {
                throw new NotSupportedException("No PostgreSQL type for " + kind);
            }
            var storeType = StoreTypeNameToStorePrimitiveType[store.Item1];
            return kind == PrimitiveTypeKind.Decimal
                ? TypeUsage.CreateDecimalTypeUsage(storeType, Facet(edmType, "Precision", 18), Facet(edmType, "Scale", 2))
                : TypeUsage.CreateDefaultTypeUsage(storeType);
        }

        public override bool SupportsEscapingLikeArgument(out char escapeCharacter)
        {
            escapeCharacter = '\\';
            return true;
        }

        public override string EscapeLikeArgument(string argument)
        {
            return argument.Replace("\\", "\\\\").Replace("%", "\\%").Replace("_", "\\_");
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Throws for every information type in this stub, whereas the EF6 Npgsql provider
            // returns readers for its store schema definition and mapping.
            throw new NotSupportedException(informationType);
        }

        internal static string StoreTypeName(TypeUsage type)
        {
            return StoreTypes[((PrimitiveType)type.EdmType).PrimitiveTypeKind].Item1;
        }

        internal static NpgsqlDbType DbType(TypeUsage type)
        {
            return StoreTypes[((PrimitiveType)type.EdmType).PrimitiveTypeKind].Item2;
        }

        private static byte Facet(TypeUsage type, string name, byte defaultValue)
        {
            Facet facet;
            return type.Facets.TryGetValue(name, false, out facet) && facet.Value is byte ? (byte)facet.Value : defaultValue;
        }
    }
}
