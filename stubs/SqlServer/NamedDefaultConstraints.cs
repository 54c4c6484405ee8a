// Stands in for EF Core 10's HasDefaultValue/HasDefaultValueSql overloads that also name the SQL
// Server default constraint. The program runs on EF Core 9 (the MariaDB provider's version), where
// a constraint name has no meaning: the default value is kept and the name is left out.
using Microsoft.EntityFrameworkCore;
using Microsoft.EntityFrameworkCore.Metadata.Builders;

namespace SqlServer
{
    public static class NamedDefaultConstraints
    {
        public static PropertyBuilder<T> HasDefaultValue<T>(this PropertyBuilder<T> builder, object value, string constraintName)
            => builder.HasDefaultValue(value);

        public static PropertyBuilder<T> HasDefaultValueSql<T>(this PropertyBuilder<T> builder, string sql, string constraintName)
            => builder.HasDefaultValueSql(sql);
    }
}
