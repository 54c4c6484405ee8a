// Stands in for ObjectSet<T>, ObjectQuery<T>, ObjectResult<T> and ObjectParameter of Entity
// Framework 4 (System.Data.Objects); ObjectSet<T> queries the EF Core DbSet<T> of its context.
using System.Collections;
using System.Linq.Expressions;
using Microsoft.EntityFrameworkCore;

namespace System.Data.Objects
{
    public class ObjectSet<T> : IOrderedQueryable<T> where T : class
    {
        private readonly ObjectContext _context;

        internal ObjectSet(ObjectContext context) => _context = context;

        private IQueryable<T> Query => _context.Db.Set<T>();

        public void AddObject(T entity) => _context.Change(db => db.Add(entity));

        public void DeleteObject(T entity) => _context.Change(db => db.Remove(entity));

        public Type ElementType => typeof(T);
        public Expression Expression => Query.Expression;
        public IQueryProvider Provider => Query.Provider;
        public IEnumerator<T> GetEnumerator() => Query.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A deferred query whose rows come from a function call; LINQ applies to the rows.</summary>
    public class ObjectQuery<T> : IOrderedQueryable<T>
    {
        private readonly IQueryable<T> _query;

        internal ObjectQuery(Func<IEnumerable<T>> source) => _query = new EnumerableQuery<T>(Deferred(source));

        private static IEnumerable<T> Deferred(Func<IEnumerable<T>> source)
        {
            foreach (var row in source()) yield return row;
        }

        public Type ElementType => typeof(T);
        public Expression Expression => _query.Expression;
        public IQueryProvider Provider => _query.Provider;
        public IEnumerator<T> GetEnumerator() => _query.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The rows a stored procedure returned.</summary>
    public class ObjectResult<T> : IEnumerable<T>
    {
        private readonly IReadOnlyList<T> _rows;

        internal ObjectResult(IReadOnlyList<T> rows) => _rows = rows;

        public IEnumerator<T> GetEnumerator() => _rows.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A named function parameter; output parameters receive their value after the call.</summary>
    public sealed class ObjectParameter
    {
        public ObjectParameter(string name, object value)
        {
            Name = name;
            Value = value;
            ParameterType = value?.GetType() ?? typeof(object);
        }

        public ObjectParameter(string name, Type type)
        {
            Name = name;
            ParameterType = type;
        }

        public string Name { get; }
        public Type ParameterType { get; }
        public object Value { get; set; }
    }
}
