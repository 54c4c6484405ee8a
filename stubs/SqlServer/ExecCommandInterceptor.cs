// Stands in for SQL Server's T-SQL EXEC syntax. The program's own SQL text calls stored procedures
// the T-SQL way ("EXEC dbo.name @a={0}, @b", "EXEC name @p0, @Result OUTPUT"); MariaDB calls them
// with CALL name(args). This EF Core command interceptor rewrites such text when it runs:
// argument names ("@a =") are dropped (the arguments are put in the procedure's own order when they
// are named), and a call with OUTPUT arguments is run as a stored-procedure command so that MySqlConnector
// hands the output values back to their parameters.
using System.Collections.Concurrent;
using System.Data;
using System.Data.Common;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Diagnostics;

namespace SqlServer
{
    public class ExecCommandInterceptor : DbCommandInterceptor
    {
        private static readonly Regex Exec = new Regex(
            @"^\s*EXEC(?:UTE)?\s+(?:\[?dbo\]?\.)?\[?(?<name>\w+)\]?(?<args>.*?)\s*;?\s*$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);

        private static readonly Regex Arg = new Regex(
            @"^(?:@(?<name>\w+)\s*=\s*)?(?<value>.*?)(?:\s+(?<out>OUTPUT|OUT))?$",
            RegexOptions.IgnoreCase | RegexOptions.Singleline | RegexOptions.Compiled);

        private static readonly ConcurrentDictionary<string, string[]> ProcedureParameters =
            new ConcurrentDictionary<string, string[]>(StringComparer.OrdinalIgnoreCase);

        public override InterceptionResult<DbDataReader> ReaderExecuting(
            DbCommand command, CommandEventData eventData, InterceptionResult<DbDataReader> result)
        {
            Rewrite(command);
            return result;
        }

        public override ValueTask<InterceptionResult<DbDataReader>> ReaderExecutingAsync(
            DbCommand command, CommandEventData eventData, InterceptionResult<DbDataReader> result,
            CancellationToken cancellationToken = default)
        {
            Rewrite(command);
            return ValueTask.FromResult(result);
        }

        public override InterceptionResult<int> NonQueryExecuting(
            DbCommand command, CommandEventData eventData, InterceptionResult<int> result)
        {
            Rewrite(command);
            return result;
        }

        public override ValueTask<InterceptionResult<int>> NonQueryExecutingAsync(
            DbCommand command, CommandEventData eventData, InterceptionResult<int> result,
            CancellationToken cancellationToken = default)
        {
            Rewrite(command);
            return ValueTask.FromResult(result);
        }

        public override InterceptionResult<object> ScalarExecuting(
            DbCommand command, CommandEventData eventData, InterceptionResult<object> result)
        {
            Rewrite(command);
            return result;
        }

        public override ValueTask<InterceptionResult<object>> ScalarExecutingAsync(
            DbCommand command, CommandEventData eventData, InterceptionResult<object> result,
            CancellationToken cancellationToken = default)
        {
            Rewrite(command);
            return ValueTask.FromResult(result);
        }

        private static void Rewrite(DbCommand command)
        {
            if (command.CommandType != CommandType.Text || command.CommandText == null)
                return;
            var match = Exec.Match(command.CommandText);
            if (!match.Success)
                return;

            var name = match.Groups["name"].Value;
            var args = SplitArguments(match.Groups["args"].Value)
                .Select(a => Arg.Match(a))
                .Select(m => (Name: m.Groups["name"].Success ? m.Groups["name"].Value : null,
                              Value: m.Groups["value"].Value.Trim(),
                              Output: m.Groups["out"].Success))
                .ToList();

            // Arguments count as named only when every one carries a name. A T-SQL mix of
            // positional and then named arguments is taken positionally here and its names are
            // dropped, unlike SQL Server, which places the named ones by parameter name.
            var named = args.Count > 0 && args.All(a => a.Name != null);
            var output = args.Any(a => a.Output);
            if (!named && !output)
            {
                command.CommandText = $"CALL {name}({string.Join(", ", args.Select(a => a.Value))})";
                return;
            }

            // The procedure's own parameter names, in order.
            var declared = GetProcedureParameters(command, name);
            var values = new string[Math.Max(declared.Length, args.Count)];
            for (var i = 0; i < args.Count; i++)
            {
                var position = i;
                if (named)
                {
                    position = Array.FindIndex(declared, d => string.Equals(d, args[i].Name, StringComparison.OrdinalIgnoreCase));
                    if (position < 0)
                        throw new InvalidOperationException($"Procedure {name} has no parameter {args[i].Name}.");
                }
                values[position] = args[i].Value;
            }

            if (!output)
            {
                // A declared parameter that no named argument fills is passed as NULL here,
                // whereas SQL Server would use the parameter's declared default or fail when it
                // has none.
                command.CommandText = $"CALL {name}({string.Join(", ", values.Select(v => v ?? "NULL"))})";
                return;
            }

            // OUTPUT arguments: the command becomes a stored-procedure call with each argument bound
            // to the procedure parameter of its position; the provider reads the outputs back.
            var bound = new List<DbParameter>();
            for (var i = 0; i < values.Length && i < declared.Length; i++)
            {
                var value = values[i];
                var parameter = value != null && value.StartsWith('@') ? FindParameter(command, value) : null;
                if (parameter == null)
                {
                    parameter = command.CreateParameter();
                    parameter.Value = Literal(value);
                }
                parameter.ParameterName = declared[i];
                bound.Add(parameter);
            }
            command.Parameters.Clear();
            foreach (var parameter in bound)
                command.Parameters.Add(parameter);
            command.CommandText = name;
            command.CommandType = CommandType.StoredProcedure;
        }

        private static DbParameter FindParameter(DbCommand command, string reference)
        {
            var wanted = reference.TrimStart('@');
            foreach (DbParameter parameter in command.Parameters)
            {
                if (string.Equals(parameter.ParameterName.TrimStart('@', '?'), wanted, StringComparison.OrdinalIgnoreCase))
                    return parameter;
            }
            throw new InvalidOperationException($"No parameter {reference} was given for the EXEC call.");
        }

        private static object Literal(string value)
        {
            if (value == null || value.Equals("NULL", StringComparison.OrdinalIgnoreCase))
                return DBNull.Value;
            if (value.Length >= 2 && (value[0] == '\'' || (value[0] == 'N' && value[1] == '\'')))
                return value.Substring(value.IndexOf('\'') + 1).TrimEnd('\'').Replace("''", "'");
            if (decimal.TryParse(value, NumberStyles.Number, CultureInfo.InvariantCulture, out var number))
                return number;
            // Only NULL, quoted strings and plain decimal numbers become values for an OUTPUT
            // call. The keyword DEFAULT, which T-SQL EXEC accepts, throws here.
            throw new NotSupportedException($"Unsupported EXEC argument: {value}");
        }

        private static string[] GetProcedureParameters(DbCommand command, string name)
        {
            var key = command.Connection.Database + "." + name;
            return ProcedureParameters.GetOrAdd(key, _ =>
            {
                using var query = command.Connection.CreateCommand();
                query.Transaction = command.Transaction;
                query.CommandText = "SELECT PARAMETER_NAME FROM information_schema.PARAMETERS " +
                                    "WHERE SPECIFIC_SCHEMA = DATABASE() AND SPECIFIC_NAME = @name " +
                                    "AND ROUTINE_TYPE = 'PROCEDURE' AND ORDINAL_POSITION > 0 ORDER BY ORDINAL_POSITION";
                var parameter = query.CreateParameter();
                parameter.ParameterName = "@name";
                parameter.Value = name;
                query.Parameters.Add(parameter);
                var names = new List<string>();
                using (var reader = query.ExecuteReader())
                {
                    while (reader.Read())
                        names.Add(reader.GetString(0));
                }
                if (names.Count == 0 && !Exists(command, name))
                    throw new InvalidOperationException($"Stored procedure {name} does not exist.");
                return names.ToArray();
            });
        }

        private static bool Exists(DbCommand command, string name)
        {
            using var query = command.Connection.CreateCommand();
            query.Transaction = command.Transaction;
            query.CommandText = "SELECT COUNT(*) FROM information_schema.ROUTINES " +
                                "WHERE ROUTINE_SCHEMA = DATABASE() AND ROUTINE_NAME = @name AND ROUTINE_TYPE = 'PROCEDURE'";
            var parameter = query.CreateParameter();
            parameter.ParameterName = "@name";
            parameter.Value = name;
            query.Parameters.Add(parameter);
            return Convert.ToInt64(query.ExecuteScalar()) > 0;
        }

        /// <summary>Splits an argument list on the commas that are outside quotes and brackets.</summary>
        private static List<string> SplitArguments(string text)
        {
            var parts = new List<string>();
            var current = new StringBuilder();
            var depth = 0;
            var quoted = false;
            foreach (var c in text)
            {
                if (c == '\'') quoted = !quoted;
                else if (!quoted && c == '(') depth++;
                else if (!quoted && c == ')') depth--;
                if (c == ',' && !quoted && depth == 0)
                {
                    parts.Add(current.ToString().Trim());
                    current.Clear();
                    continue;
                }
                current.Append(c);
            }
            if (current.ToString().Trim().Length > 0)
                parts.Add(current.ToString().Trim());
            return parts;
        }
    }

    public static class ExecCommandInterceptorExtensions
    {
        /// <summary>Adds the EXEC-to-CALL rewriting to a context's options.</summary>
        public static DbContextOptionsBuilder UseExecRewriting(this DbContextOptionsBuilder options)
            => options.AddInterceptors(new ExecCommandInterceptor());

        public static DbContextOptionsBuilder<TContext> UseExecRewriting<TContext>(this DbContextOptionsBuilder<TContext> options)
            where TContext : DbContext
            => options.AddInterceptors(new ExecCommandInterceptor());
    }
}
