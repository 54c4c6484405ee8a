// Stands in for System.Data.Objects.ObjectContext of Entity Framework 4 (System.Data.Entity.dll).
// It runs over an EF Core DbContext (Pomelo MySQL/MariaDB provider) whose model is made from the
// entity types of the context's ObjectSet properties.
using System.Collections.Concurrent;
using System.Configuration;
using System.Data.Common;
using System.Data.EntityClient;
using System.Data.Objects.DataClasses;
using System.Reflection;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using MySqlConnector;

namespace System.Data.Objects
{
    public class ObjectContext : IDisposable
    {
        private static readonly ConcurrentDictionary<Type, IReadOnlyDictionary<Type, string>> EntitySets = new();
        private static readonly ConcurrentDictionary<string, ServerVersion> ServerVersions = new();

        private readonly string _providerConnectionString;
        private readonly Dictionary<Type, string> _createdSets = new();
        private Ef4DbContext _db;
        private int _efBusy;

        /// <summary>
        /// defaultContainerName is ignored here, while EF4 keeps it as the context's
        /// DefaultContainerName.
        /// </summary>
        public ObjectContext(string connectionString, string defaultContainerName)
        {
            _providerConnectionString = ResolveConnectionString(connectionString);
            ContextOptions = new ObjectContextOptions();
        }

        public ObjectContext(EntityConnection connection, string defaultContainerName)
            : this(connection.ConnectionString, defaultContainerName)
        {
        }

        public ObjectContextOptions ContextOptions { get; }

        public int? CommandTimeout { get; set; }

        internal DbContext Db
        {
            get
            {
                if (_db == null)
                {
                    var sets = EntitySets.GetOrAdd(GetType(), _ => FindEntitySets());
                    var version = ServerVersions.GetOrAdd(_providerConnectionString, cs => ServerVersion.AutoDetect(cs));
                    _db = new Ef4DbContext(GetType(), sets, _providerConnectionString, version);
                    _db.ChangeTracker.Tracked += (_, e) =>
                    {
                        if (e.Entry.Entity is EntityObject entity) entity.Context = this;
                    };
                }
                if (CommandTimeout.HasValue) _db.Database.SetCommandTimeout(CommandTimeout);
                return _db;
            }
        }

        // The entity set names are the arguments the ObjectSet properties pass to CreateObjectSet.
        private Dictionary<Type, string> FindEntitySets()
        {
            foreach (var p in GetType().GetProperties(BindingFlags.Public | BindingFlags.Instance))
                if (p.PropertyType.IsGenericType && p.PropertyType.GetGenericTypeDefinition() == typeof(ObjectSet<>))
                    p.GetValue(this);
            return new Dictionary<Type, string>(_createdSets);
        }

        protected ObjectSet<T> CreateObjectSet<T>(string entitySetName) where T : class
        {
            _createdSets[typeof(T)] = entitySetName;
            return new ObjectSet<T>(this);
        }

        /// <summary>
        /// entitySetName is ignored here: the entity goes to the table its CLR type maps to, where
        /// EF4 adds it to the named entity set.
        /// </summary>
        public void AddObject(string entitySetName, object entity) => Change(db => db.Add(entity));

        /// <summary>
        /// An untracked entity is attached and marked Deleted by EF Core's Remove, where EF4's
        /// DeleteObject throws because the object is not in the ObjectStateManager.
        /// </summary>
        public void DeleteObject(object entity) => Change(db => db.Remove(entity));

        public int SaveChanges()
        {
            _efBusy++;
            try { return Db.SaveChanges(); }
            finally { _efBusy--; }
        }

        /// <summary>Runs a stored procedure and maps its first result set to T by column name.</summary>
        public ObjectResult<T> ExecuteFunction<T>(string functionName, params ObjectParameter[] parameters)
        {
            var rows = new List<T>();
            RunProcedure(functionName, parameters, reader => rows.AddRange(ResultMapper<T>.Read(reader)));
            // All rows are read before the call returns and can be enumerated any number of times,
            // unlike EF4, whose ObjectResult reads from the open data reader and can be enumerated
            // only once.
            return new ObjectResult<T>(rows);
        }

        /// <summary>Runs a stored procedure; returns the number of rows it affected.</summary>
        public int ExecuteFunction(string functionName, params ObjectParameter[] parameters)
        {
            var affected = 0;
            RunProcedure(functionName, parameters, reader =>
            {
                while (reader.NextResult()) { }
                affected = reader.RecordsAffected;
            });
            return affected;
        }

        /// <summary>
        /// Composable function call "[Container].[function](@a, @b)". MariaDB has no table-valued
        /// functions, so the function is a stored procedure of the same name; the query runs when
        /// enumerated and further LINQ operators apply to its rows.
        /// </summary>
        public ObjectQuery<T> CreateQuery<T>(string queryString, params ObjectParameter[] parameters)
        {
            var match = Regex.Match(queryString, @"\[(?<f>[^\]]+)\]\s*\(");
            // Only a bracketed function call is understood; EF4 parses any Entity SQL query here.
            if (!match.Success) throw new NotSupportedException("Unsupported query: " + queryString);
            return new ObjectQuery<T>(() => ExecuteFunction<T>(match.Groups["f"].Value, parameters));
        }

        private void RunProcedure(string name, ObjectParameter[] parameters, Action<DbDataReader> read)
        {
            var db = Db;
            db.Database.OpenConnection();
            try
            {
                var connection = (MySqlConnection)db.Database.GetDbConnection();
                var declared = ProcedureParameters(connection, name);
                if (parameters.Length > declared.Count)
                    throw new InvalidOperationException($"Stored procedure '{name}' is missing or takes {declared.Count} parameters, {parameters.Length} given.");
                using var command = connection.CreateCommand();
                command.CommandText = name;
                command.CommandType = CommandType.StoredProcedure;
                if (CommandTimeout.HasValue) command.CommandTimeout = CommandTimeout.Value;
                var bound = new List<(MySqlParameter, ObjectParameter)>();
                for (var i = 0; i < declared.Count; i++)
                {
                    // Bound in the function import's order; the procedure's own names and modes.
                    var op = i < parameters.Length ? parameters[i] : null;
                    // ObjectParameter names are not used: values bind by position to the
                    // procedure's declared parameters, where EF4 matches them to the function
                    // import's parameters by name.
                    var p = new MySqlParameter(declared[i].Name, op?.Value ?? DBNull.Value) { Direction = declared[i].Direction };
                    command.Parameters.Add(p);
                    if (op != null) bound.Add((p, op));
                }
                using (var reader = command.ExecuteReader())
                {
                    read(reader);
                    while (reader.NextResult()) { }
                }
                foreach (var (p, op) in bound)
                    if (p.Direction != ParameterDirection.Input)
                        op.Value = ResultMapper.Convert(p.Value, op.ParameterType);
            }
            finally
            {
                db.Database.CloseConnection();
            }
        }

        private static readonly ConcurrentDictionary<string, List<(string Name, ParameterDirection Direction)>> Procedures = new();

        private static List<(string Name, ParameterDirection Direction)> ProcedureParameters(MySqlConnection connection, string name)
        {
            var key = connection.ConnectionString + "|" + name;
            if (Procedures.TryGetValue(key, out var list)) return list;
            list = new();
            using (var command = connection.CreateCommand())
            {
                command.CommandText = "SELECT PARAMETER_NAME, PARAMETER_MODE FROM information_schema.PARAMETERS " +
                    "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 " +
                    "ORDER BY ORDINAL_POSITION";
                command.Parameters.AddWithValue("@name", name);
                using var reader = command.ExecuteReader();
                while (reader.Read())
                    list.Add((reader.GetString(0), reader.GetString(1).ToUpperInvariant() switch
                    {
                        "OUT" => ParameterDirection.Output,
                        "INOUT" => ParameterDirection.InputOutput,
                        _ => ParameterDirection.Input,
                    }));
            }
            if (list.Count > 0) Procedures[key] = list;
            return list;
        }

        // Lazy load of a navigation collection that a caller reads. EF Core itself enumerates
        // navigation collections (change detection, graph attach); those reads load nothing.
        internal bool TryLazyLoad(EntityObject owner, object collection)
        {
            if (!ContextOptions.LazyLoadingEnabled || _db == null || _efBusy > 0) return false;
            _efBusy++;
            try
            {
                var entry = _db.Entry(owner);
                if (entry.State == Microsoft.EntityFrameworkCore.EntityState.Added || entry.State == Microsoft.EntityFrameworkCore.EntityState.Detached) return false;
                foreach (var navigation in entry.Collections)
                {
                    if (navigation.Metadata.PropertyInfo?.GetValue(owner) != collection) continue;
                    if (!navigation.IsLoaded) navigation.Load();
                    return true;
                }
                return false;
            }
            finally { _efBusy--; }
        }

        internal void Change(Action<DbContext> change)
        {
            var db = Db;
            _efBusy++;
            try { change(db); }
            finally { _efBusy--; }
        }

        // "name=X" is read from the connectionStrings of the application's config file; an EF4
        // entity connection string gives its inner provider connection string.
        private static string ResolveConnectionString(string connectionString)
        {
            var value = connectionString.Trim();
            if (value.StartsWith("name=", StringComparison.OrdinalIgnoreCase))
            {
                var name = value.Substring(5).Trim();
                value = ConfigurationManager.ConnectionStrings[name]?.ConnectionString ?? FromOtherConfigFile(name)
                    ?? throw new ArgumentException($"The connection string '{name}' was not found in the application configuration file.");
            }
            var builder = new DbConnectionStringBuilder { ConnectionString = value };
            // A plain provider connection string is taken as it is, where EF4 requires an entity
            // connection string with the metadata keyword.
            return builder.TryGetValue("provider connection string", out var inner) ? (string)inner : value;
        }

        // When the host is not the application (a test runner), its config file is not the
        // application's: look in the other *.dll.config files of the application folder.
        private static string FromOtherConfigFile(string name)
        {
            foreach (var file in Directory.GetFiles(AppContext.BaseDirectory, "*.dll.config"))
            {
                var map = new ExeConfigurationFileMap { ExeConfigFilename = file };
                var config = ConfigurationManager.OpenMappedExeConfiguration(map, ConfigurationUserLevel.None);
                var value = config.ConnectionStrings.ConnectionStrings[name]?.ConnectionString;
                if (value != null) return value;
            }
            return null;
        }

        public void Dispose()
        {
            Dispose(true);
            GC.SuppressFinalize(this);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing) _db?.Dispose();
            _db = null;
        }
    }

    public sealed class ObjectContextOptions
    {
        public bool LazyLoadingEnabled { get; set; }
    }
}
