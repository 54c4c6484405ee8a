using System.Configuration;
using System.Data;
using MySqlConnector;

namespace LANNOTRO.ReportSource
{
    /// <summary>
    /// What the TableAdapters of the report data sets share: run the named stored procedure with its
    /// parameters (database "conString") and load its rows into a table of the data set.
    /// </summary>
    internal static class StoredProcedureFill
    {
        public static DataTable Columns(DataTable table, params (string Name, Type Type)[] columns)
        {
            foreach (var (name, type) in columns)
                table.Columns.Add(name, type);
            return table;
        }

        public static int Fill(DataTable table, bool clearBeforeFill, string procedure, params (string Name, object Value)[] parameters)
        {
            using (var connection = new MySqlConnection(ConfigurationManager.ConnectionStrings["conString"].ConnectionString))
            using (var command = new MySqlCommand(procedure, connection) { CommandType = CommandType.StoredProcedure, CommandTimeout = 18000 })
            using (var adapter = new MySqlDataAdapter(command))
            {
                foreach (var (name, value) in parameters)
                    command.Parameters.AddWithValue("@" + name, value ?? DBNull.Value);
                if (clearBeforeFill)
                    table.Clear();
                return adapter.Fill(table);
            }
        }
    }
}
