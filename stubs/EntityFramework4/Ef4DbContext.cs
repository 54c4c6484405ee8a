// Part of the Entity Framework 4 stand-in: the EF Core DbContext under an ObjectContext. Its model
// is made from the entity types of the ObjectContext's ObjectSets: [EdmScalarProperty] properties
// are the columns, EntityKeyProperty=true the key, the entity set name the table.
using System.Data.Objects.DataClasses;
using System.Reflection;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Infrastructure;
using Microsoft.EntityFrameworkCore.Metadata.Builders;
using Microsoft.EntityFrameworkCore.Metadata.Conventions;
using Microsoft.EntityFrameworkCore.Storage;

namespace System.Data.Objects
{
    internal sealed class Ef4DbContext : DbContext
    {
        private readonly IReadOnlyDictionary<Type, string> _sets;
        private readonly string _connectionString;
        private readonly ServerVersion _serverVersion;

        public Ef4DbContext(Type objectContextType, IReadOnlyDictionary<Type, string> sets, string connectionString, ServerVersion serverVersion)
        {
            ObjectContextType = objectContextType;
            _sets = sets;
            _connectionString = connectionString;
            _serverVersion = serverVersion;
        }

        public Type ObjectContextType { get; }

        protected override void OnConfiguring(DbContextOptionsBuilder options)
        {
            // A strategy that "retries" makes EF Core buffer each query's rows, so a query may run
            // while another one is being read (MariaDB allows one open reader per connection).
            options.UseMySql(_connectionString, _serverVersion, mysql => mysql.ExecutionStrategy(d => new BufferingExecutionStrategy(d)))
                .ReplaceService<IModelCacheKeyFactory, ObjectContextModelCacheKeyFactory>();
        }

        protected override void ConfigureConventions(ModelConfigurationBuilder builder)
        {
            // Navigation properties are ignored, except the collections mapped below.
            builder.Conventions.Remove(typeof(RelationshipDiscoveryConvention));
        }

        protected override void OnModelCreating(ModelBuilder modelBuilder)
        {
            foreach (var (type, setName) in _sets)
            {
                var entity = modelBuilder.Entity(type);
                entity.ToTable(setName);
                var scalars = ScalarProperties(type);
                foreach (var p in type.GetProperties(BindingFlags.Public | BindingFlags.Instance))
                    if (p.GetIndexParameters().Length == 0 && !scalars.Contains(p))
                        entity.Ignore(p.Name);
                var keys = scalars.Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>()?.EntityKeyProperty == true).Select(p => p.Name).ToArray();
                if (keys.Length > 0) entity.HasKey(keys);
            }
            // Attribute conventions of plain classes ([InverseProperty]) may have added related types.
            foreach (var stray in modelBuilder.Model.GetEntityTypes().Select(e => e.ClrType).Where(t => !_sets.ContainsKey(t)).ToList())
                modelBuilder.Ignore(stray);
            foreach (var type in _sets.Keys)
                MapCollections(modelBuilder, type);
        }

        private static bool IsEdm(Type type) => typeof(StructuralObject).IsAssignableFrom(type);

        // Entity types: the [EdmScalarProperty] properties. Other set types: properties of column types.
        private static HashSet<PropertyInfo> ScalarProperties(Type type) =>
            type.GetProperties(BindingFlags.Public | BindingFlags.Instance)
                .Where(p => p.GetIndexParameters().Length == 0 && (IsEdm(type)
                    ? p.IsDefined(typeof(EdmScalarPropertyAttribute))
                    : IsColumnType(p.PropertyType) && !p.IsDefined(typeof(System.ComponentModel.DataAnnotations.Schema.NotMappedAttribute))))
                .ToHashSet();

        private static bool IsColumnType(Type t)
        {
            t = Nullable.GetUnderlyingType(t) ?? t;
            return t.IsPrimitive || t.IsEnum || t == typeof(string) || t == typeof(decimal) || t == typeof(DateTime)
                || t == typeof(DateTimeOffset) || t == typeof(TimeSpan) || t == typeof(Guid) || t == typeof(byte[]);
        }

        // An EntityCollection<T> navigation maps when T is an entity of the context with one column
        // named after the owner ("Invoice_Id", "ContractStringId" for LANNOTRO_tbl_Invoice,
        // LANNOTRO_tbl_Contract_String) of the owner's key type.
        private void MapCollections(ModelBuilder modelBuilder, Type owner)
        {
            if (!IsEdm(owner)) return;
            var key = ScalarProperties(owner).Where(p => p.GetCustomAttribute<EdmScalarPropertyAttribute>().EntityKeyProperty).ToList();
            if (key.Count != 1) return;
            var keyType = Nullable.GetUnderlyingType(key[0].PropertyType) ?? key[0].PropertyType;
            var ownerParts = owner.Name.Split('_');
            foreach (var nav in owner.GetProperties(BindingFlags.Public | BindingFlags.Instance))
            {
                var navType = nav.PropertyType;
                if (!navType.IsGenericType || navType.GetGenericTypeDefinition() != typeof(EntityCollection<>)) continue;
                var target = navType.GetGenericArguments()[0];
                if (!_sets.ContainsKey(target) || !IsEdm(target)) continue;
                var columns = ScalarProperties(target)
                    .Where(p => (Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType) == keyType)
                    .ToDictionary(p => Normalize(p.Name), p => p.Name);
                string fk = null;
                for (var i = 0; i < ownerParts.Length && fk == null; i++)
                    columns.TryGetValue(Normalize(string.Concat(ownerParts.Skip(i))) + "id", out fk);
                if (fk == null) continue;
                modelBuilder.Entity(owner).HasMany(target, nav.Name).WithOne().HasForeignKey(fk)
                    .OnDelete(DeleteBehavior.ClientNoAction);
            }
        }

        private static string Normalize(string name) => name.Replace("_", "").ToLowerInvariant();
    }

    internal sealed class ObjectContextModelCacheKeyFactory : IModelCacheKeyFactory
    {
        public object Create(DbContext context, bool designTime) =>
            context is Ef4DbContext c ? (c.ObjectContextType, designTime) : (context.GetType(), designTime);
    }

    internal sealed class BufferingExecutionStrategy : ExecutionStrategy
    {
        public BufferingExecutionStrategy(ExecutionStrategyDependencies dependencies)
            : base(dependencies, 1, TimeSpan.Zero)
        {
        }

        protected override bool ShouldRetryOn(Exception exception) => false;
    }
}
