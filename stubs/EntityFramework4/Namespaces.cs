// Stands in for the Entity Framework 4 namespaces that LANNOTRO's using directives name but whose
// types it does not use (System.Data.Entity*, System.Data.Metadata.Edm), and for
// System.Data.EntityClient.EntityConnection.
namespace System.Data.EntityClient
{
    /// <summary>An entity connection string; the ObjectContext resolves it like a named one.</summary>
    public sealed class EntityConnection
    {
        public EntityConnection(string connectionString) => ConnectionString = connectionString;

        public string ConnectionString { get; }
    }
}

namespace System.Data.Metadata.Edm { internal static class NamespaceMarker { } }
namespace System.Data.Entity { internal static class NamespaceMarker { } }
namespace System.Data.Entity.Infrastructure { internal static class NamespaceMarker { } }
namespace System.Data.Entity.Validation { internal static class NamespaceMarker { } }
namespace System.Data.Entity.SqlServer { internal static class NamespaceMarker { } }
namespace System.Data.Entity.Core.Objects { internal static class NamespaceMarker { } }
