/*
 * Builds each context's model at run time instead of loading a stored EDMX. A DbModelBuilder is
 * built against a live connection taken from the config entry named after the context type, and
 * its model is written out as EDMX XML. The entity container is renamed in that XML, and each
 * [DbFunction] method of the context is added as a complex type, a composable function import, a
 * store function and their mapping. The edited XML is then read back into a compiled model.
 * Nothing is cached or saved, so every TryLoad call rebuilds the model.
 */
namespace VelvoRix.Models
{
    using System;
    using System.Configuration;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Infrastructure;
    using System.Data.Entity.ModelConfiguration.Conventions;
    using System.Linq;
    using System.Xml.Linq;

    // Supplies the Database-First model of each context: built from the context's DbSets,
    // with a function import for each of its [DbFunction] methods.
    public class VELVORIX_2023ModelStore : DbModelStore
    {
        private static readonly XNamespace Csdl = "http://schemas.microsoft.com/ado/2009/11/edm";
        private static readonly XNamespace Ssdl = "http://schemas.microsoft.com/ado/2009/11/edm/ssdl";
        private static readonly XNamespace Msl = "http://schemas.microsoft.com/ado/2009/11/mapping/cs";
        private static readonly XNamespace CustomAnnotation = "http://schemas.microsoft.com/ado/2013/11/edm/customannotation";

        public override DbCompiledModel TryLoad(Type contextType)
        {
            var builder = new DbModelBuilder();
            // With pluralizing removed, tables and sets keep the class and property names, so
            // Mst_Item maps to table Mst_Item rather than Mst_Items.
            builder.Conventions.Remove<PluralizingTableNameConvention>();
            builder.Conventions.Remove<PluralizingEntitySetNameConvention>();
            // This maps each entity CLR type to the name of its DbSet property. ToDictionary
            // throws if two DbSets share an entity type.
            var sets = contextType.GetProperties()
                .Where(p => p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(DbSet<>))
                .ToDictionary(p => p.PropertyType.GetGenericArguments()[0], p => p.Name);
            foreach (var type in sets.Keys)
            {
                builder.RegisterEntityType(type);
            }
            // Each type's set is named after its DbSet property, and its key is the first property
            // reflection returns, so the key is always a single column.
            builder.Types().Where(sets.ContainsKey)
                .Configure(c => c.HasEntitySetName(sets[c.ClrType]).HasKey(c.ClrType.GetProperties()[0]));

            // A missing entry leaves settings null, and the next line then throws.
            var settings = ConfigurationManager.ConnectionStrings[contextType.Name];
            DbModel model;
            // Build uses the connection to pick the provider and its manifest; the model needs the
            // connection no longer after that.
            using (var connection = DbProviderFactories.GetFactory(settings.ProviderName).CreateConnection())
            {
                connection.ConnectionString = settings.ConnectionString;
                model = builder.Build(connection);
            }

            var edmx = new XDocument();
            using (var writer = edmx.CreateWriter())
            {
                EdmxWriter.WriteEdmx(model, writer);
            }
            // The container and its mapping both get the context type's name; they must agree,
            // since the mapping names the container it maps.
            var container = edmx.Descendants(Csdl + "EntityContainer").Single();
            container.SetAttributeValue("Name", contextType.Name);
            var containerMapping = edmx.Descendants(Msl + "EntityContainerMapping").Single();
            containerMapping.SetAttributeValue("CdmEntityContainer", contextType.Name);
            var storeSchema = edmx.Descendants(Ssdl + "Schema").Single();
            // These namespaces qualify the function import's return type and the store function
            // name that the mapping points to.
            var conceptualNamespace = container.Parent.Attribute("Namespace").Value;
            var storeNamespace = storeSchema.Attribute("Namespace").Value;

            foreach (var method in contextType.GetMethods().Where(m => m.GetCustomAttributes(typeof(DbFunctionAttribute), false).Any()))
            {
                // The method must return a generic type whose first argument is the row class,
                // such as IQueryable<T>. Any other return type makes this indexing throw.
                var result = method.ReturnType.GetGenericArguments()[0];
                var properties = result.GetProperties();
                var parameters = method.GetParameters();

                // The row class becomes a CSDL complex type annotated with its CLR type so EF can
                // materialize it. Each property is typed through EdmType.
                container.AddBeforeSelf(new XElement(Csdl + "ComplexType",
                    new XAttribute("Name", result.Name),
                    new XAttribute(CustomAnnotation + "ClrType", result.AssemblyQualifiedName),
                    properties.Select(p => new XElement(Csdl + "Property",
                        new XAttribute("Name", p.Name), new XAttribute("Type", EdmType(p.PropertyType).Name)))));
                container.Add(new XElement(Csdl + "FunctionImport",
                    new XAttribute("Name", method.Name),
                    new XAttribute("IsComposable", "true"),
                    new XAttribute("ReturnType", "Collection(" + conceptualNamespace + "." + result.Name + ")"),
                    parameters.Select(p => new XElement(Csdl + "Parameter",
                        new XAttribute("Name", p.Name), new XAttribute("Mode", "In"), new XAttribute("Type", EdmType(p.ParameterType).Name)))));

                // This is the matching store function in schema dbo. Its result columns and
                // parameters get the provider's store types for the same CLR types.
                storeSchema.Element(Ssdl + "EntityContainer").AddBeforeSelf(new XElement(Ssdl + "Function",
                    new XAttribute("Name", method.Name),
                    new XAttribute("IsComposable", "true"),
                    new XAttribute("Schema", "dbo"),
                    new XElement(Ssdl + "ReturnType", new XElement(Ssdl + "CollectionType", new XElement(Ssdl + "RowType",
                        properties.Select(p => new XElement(Ssdl + "Property",
                            new XAttribute("Name", p.Name), new XAttribute("Type", StoreType(model, p.PropertyType))))))),
                    parameters.Select(p => new XElement(Ssdl + "Parameter",
                        new XAttribute("Name", p.Name), new XAttribute("Mode", "In"), new XAttribute("Type", StoreType(model, p.ParameterType))))));

                // Each result column is mapped to the property of the same name, so the database
                // function must return columns named exactly like the row class's properties.
                containerMapping.Add(new XElement(Msl + "FunctionImportMapping",
                    new XAttribute("FunctionImportName", method.Name),
                    new XAttribute("FunctionName", storeNamespace + "." + method.Name),
                    new XElement(Msl + "ResultMapping", new XElement(Msl + "ComplexTypeMapping",
                        new XAttribute("TypeName", conceptualNamespace + "." + result.Name),
                        properties.Select(p => new XElement(Msl + "ScalarProperty",
                            new XAttribute("Name", p.Name), new XAttribute("ColumnName", p.Name)))))));
            }

            using (var reader = edmx.CreateReader())
            {
                return EdmxReader.Read(reader, "dbo");
            }
        }

        /// <summary>
        /// Returning null and saving nothing keep the model store from supplying or persisting any
        /// EDMX.
        /// </summary>
        public override XDocument TryGetEdmx(Type contextType)
        {
            return null;
        }

        public override void Save(Type contextType, DbModel model)
        {
        }

        /// <summary>
        /// Nullable types are unwrapped first, so decimal? gives Decimal. Single throws if no EDM
        /// primitive type has that CLR equivalent.
        /// </summary>
        private static PrimitiveType EdmType(Type clrType)
        {
            var type = Nullable.GetUnderlyingType(clrType) ?? clrType;
            return PrimitiveType.GetEdmPrimitiveTypes().Single(t => t.ClrEquivalentType == type);
        }

        /// <summary>
        /// The store type name is whatever the provider manifest picks for the EDM type with
        /// default facets.
        /// </summary>
        private static string StoreType(DbModel model, Type clrType)
        {
            return model.ProviderManifest.GetStoreType(TypeUsage.CreateDefaultTypeUsage(EdmType(clrType))).EdmType.Name;
        }
    }
}
