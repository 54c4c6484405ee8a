// Part of the Entity Framework 4 stand-in: turns stored procedure result rows into function import
// result objects (columns to properties by name, case-insensitive) or into primitive values.
using System.Data.Common;
using System.Globalization;
using System.Reflection;

namespace System.Data.Objects
{
    internal static class ResultMapper
    {
        public static object Convert(object value, Type target)
        {
            if (value == null || value is DBNull) return null;
            var t = Nullable.GetUnderlyingType(target) ?? target;
            if (t == typeof(object) || t.IsInstanceOfType(value)) return value;
            if (t.IsEnum) return Enum.ToObject(t, value);
            if (t == typeof(string)) return value is byte[] b ? Text.Encoding.UTF8.GetString(b) : System.Convert.ToString(value, CultureInfo.InvariantCulture);
            if (t == typeof(Guid)) return value is byte[] g ? new Guid(g) : Guid.Parse(value.ToString());
            if (t == typeof(bool) && value is string s) return s == "1" || bool.Parse(s);
            if (t == typeof(TimeSpan) && value is DateTime d) return d.TimeOfDay;
            if (t == typeof(DateTimeOffset) && value is DateTime dt) return new DateTimeOffset(dt);
            return System.Convert.ChangeType(value, t, CultureInfo.InvariantCulture);
        }
    }

    internal static class ResultMapper<T>
    {
        private static readonly Type Underlying = Nullable.GetUnderlyingType(typeof(T)) ?? typeof(T);
        private static readonly bool IsScalar = Underlying.IsPrimitive || Underlying.IsEnum || Underlying == typeof(string)
            || Underlying == typeof(decimal) || Underlying == typeof(DateTime) || Underlying == typeof(DateTimeOffset)
            || Underlying == typeof(TimeSpan) || Underlying == typeof(Guid) || Underlying == typeof(byte[]);
        private static readonly Dictionary<string, PropertyInfo> Properties = typeof(T)
            .GetProperties(BindingFlags.Public | BindingFlags.Instance)
            .Where(p => p.CanWrite && p.GetIndexParameters().Length == 0)
            .GroupBy(p => p.Name, StringComparer.OrdinalIgnoreCase)
            .ToDictionary(g => g.Key, g => g.First(), StringComparer.OrdinalIgnoreCase);

        public static IEnumerable<T> Read(DbDataReader reader)
        {
            var rows = new List<T>();
            var columns = Enumerable.Range(0, reader.FieldCount)
                .Select(i => Properties.TryGetValue(reader.GetName(i), out var p) ? p : null).ToArray();
            while (reader.Read())
            {
                if (IsScalar)
                {
                    rows.Add((T)ResultMapper.Convert(reader.GetValue(0), typeof(T)));
                    continue;
                }
                // A property with no column of its name keeps its default value here, where EF4
                // throws that the data reader has no corresponding column for that member.
                var row = Activator.CreateInstance<T>();
                for (var i = 0; i < columns.Length; i++)
                {
                    var p = columns[i];
                    if (p == null) continue;
                    var value = ResultMapper.Convert(reader.GetValue(i), p.PropertyType);
                    if (value == null && p.PropertyType.IsValueType && Nullable.GetUnderlyingType(p.PropertyType) == null)
                        throw new InvalidOperationException($"The '{p.Name}' property on '{typeof(T).Name}' could not be set to a 'null' value. You must set this property to a non-null value of type '{p.PropertyType.Name}'.");
                    p.SetValue(row, value);
                }
                rows.Add(row);
            }
            return rows;
        }
    }
}
