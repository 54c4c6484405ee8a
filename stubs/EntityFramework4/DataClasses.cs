// Stands in for System.Data.Objects.DataClasses of Entity Framework 4 (System.Data.Entity.dll):
// the base classes, relationship helpers and mapping attributes that the generated LANNOTRO model uses.
using System.Collections;
using System.Data.Objects;

namespace System.Data.Objects.DataClasses
{
    /// <summary>Base of entity and complex types; the generated setters validate through it.</summary>
    [Serializable]
    public abstract class StructuralObject
    {
        // EF Core detects changes by comparing snapshots at SaveChanges, so the generated
        // change notifications need not reach a state manager.
        protected virtual void ReportPropertyChanging(string property) { }

        protected virtual void ReportPropertyChanged(string property) { }

        protected static string SetValidValue(string value, bool isNullable, string propertyName)
        {
            if (value == null && !isNullable) throw NullNotAllowed(propertyName);
            return value;
        }

        protected static byte[] SetValidValue(byte[] value, bool isNullable, string propertyName)
        {
            if (value == null && !isNullable) throw NullNotAllowed(propertyName);
            return GetValidValue(value);
        }

        protected static T SetValidValue<T>(T value, string propertyName) => value;

        protected static byte[] GetValidValue(byte[] currentValue) => (byte[])currentValue?.Clone();

        private static ConstraintException NullNotAllowed(string propertyName) =>
            new ConstraintException($"This property cannot be set to a null value. ({propertyName})");
    }

    /// <summary>Base of the generated entity classes.</summary>
    [Serializable]
    public abstract class EntityObject : StructuralObject, IEntityWithRelationships
    {
        [NonSerialized] internal ObjectContext Context;
        [NonSerialized] private RelationshipManager _relationships;

        RelationshipManager IEntityWithRelationships.RelationshipManager =>
            _relationships ??= new RelationshipManager(this);
    }

    /// <summary>Base of the generated complex (function result) types.</summary>
    [Serializable]
    public abstract class ComplexObject : StructuralObject
    {
    }

    public interface IEntityWithRelationships
    {
        RelationshipManager RelationshipManager { get; }
    }

    /// <summary>Holds one EntityReference or EntityCollection per relationship end of an entity.</summary>
    public class RelationshipManager
    {
        private readonly EntityObject _owner;
        private readonly Dictionary<string, object> _ends = new();

        internal RelationshipManager(EntityObject owner) => _owner = owner;

        public EntityReference<T> GetRelatedReference<T>(string relationshipName, string targetRoleName) where T : class
        {
            var key = relationshipName + "/" + targetRoleName;
            if (!_ends.TryGetValue(key, out var end)) _ends[key] = end = new EntityReference<T>();
            return (EntityReference<T>)end;
        }

        public EntityCollection<T> GetRelatedCollection<T>(string relationshipName, string targetRoleName) where T : class
        {
            var key = relationshipName + "/" + targetRoleName;
            if (!_ends.TryGetValue(key, out var end)) _ends[key] = end = new EntityCollection<T> { Owner = _owner };
            return (EntityCollection<T>)end;
        }

        public void InitializeRelatedReference<T>(string relationshipName, string targetRoleName, EntityReference<T> entityReference) where T : class
        {
            _ends[relationshipName + "/" + targetRoleName] = entityReference;
        }

        public void InitializeRelatedCollection<T>(string relationshipName, string targetRoleName, EntityCollection<T> entityCollection) where T : class
        {
            entityCollection.Owner = _owner;
            _ends[relationshipName + "/" + targetRoleName] = entityCollection;
        }
    }

    /// <summary>The single related entity at one end of a relationship.</summary>
    [Serializable]
    public sealed class EntityReference<T> where T : class
    {
        public T Value { get; set; }
    }

    /// <summary>
    /// The related entities at the many end of a relationship. When the owner was read through an
    /// ObjectContext with lazy loading on, the first read loads the rows (EF Core navigation load).
    /// </summary>
    [Serializable]
    public sealed class EntityCollection<T> : ICollection<T> where T : class
    {
        private readonly List<T> _items = new();
        [NonSerialized] internal EntityObject Owner;
        private bool _loaded;

        private List<T> Items
        {
            get
            {
                if (!_loaded && Owner?.Context != null && Owner.Context.TryLazyLoad(Owner, this)) _loaded = true;
                return _items;
            }
        }

        // EF Core fills the collection through Add/Contains while it loads or fixes up; these
        // must not start another load.
        public void Add(T item) { if (!_items.Contains(item)) _items.Add(item); }
        public bool Contains(T item) => _items.Contains(item);
        public bool Remove(T item) => _items.Remove(item);
        public void Clear() => _items.Clear();
        public int Count => Items.Count;
        public bool IsReadOnly => false;
        public void CopyTo(T[] array, int arrayIndex) => Items.CopyTo(array, arrayIndex);
        public IEnumerator<T> GetEnumerator() => Items.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    // Mapping attributes of the generated code. The stand-in maps by [EdmScalarProperty]; the rest
    // are kept as plain markers.
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class EdmSchemaAttribute : Attribute { }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmEntityTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class EdmComplexTypeAttribute : Attribute
    {
        public string NamespaceName { get; set; }
        public string Name { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmScalarPropertyAttribute : Attribute
    {
        public bool EntityKeyProperty { get; set; }
        public bool IsNullable { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public sealed class EdmRelationshipNavigationPropertyAttribute : Attribute
    {
        public EdmRelationshipNavigationPropertyAttribute(string relationshipNamespaceName, string relationshipName, string targetRoleName) { }
    }

    [AttributeUsage(AttributeTargets.Method)]
    public sealed class EdmFunctionAttribute : Attribute
    {
        public EdmFunctionAttribute(string namespaceName, string functionName) { }
    }
}
