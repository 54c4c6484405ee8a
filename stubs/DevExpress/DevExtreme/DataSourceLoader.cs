// Stands in for DevExtreme.AspNet.Data (DataSourceLoader, DataSourceLoadOptions, LoadResult): applies the load
// options that DevExtreme's client data store sends (skip, take, requireTotalCount, sort, filter, search) to
// an IQueryable or IEnumerable, as LINQ expressions, so EF Core turns them into SQL. Written from LANNOTRO's
// callers (TradeFlowController).
using System.Collections;
using System.Globalization;
using System.Linq.Expressions;
using System.Text.Json;
using System.Text.Json.Serialization;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace DevExtreme.AspNet.Data
{
    public class SortingInfo
    {
        public string Selector { get; set; }
        public bool Desc { get; set; }
    }

    /// <summary>
    /// This stub's options carry only paging, sorting, filtering and search. The real
    /// DataSourceLoadOptionsBase also has grouping, summary, select and other options, and the
    /// binder below reads none of these from the request.
    /// </summary>
    public class DataSourceLoadOptionsBase
    {
        public int Skip { get; set; }
        public int Take { get; set; }
        public bool RequireTotalCount { get; set; }
        public SortingInfo[] Sort { get; set; }
        /// <summary>DevExtreme's filter array: ["field","op",value], [f1,"and",f2], ["!",f].</summary>
        public IList Filter { get; set; }
        public string[] SearchExpr { get; set; }
        public string SearchOperation { get; set; }
        public object SearchValue { get; set; }
    }

    /// <summary>
    /// Unlike the real LoadResult, which also has summary and groupCount, this stub has only data
    /// and totalCount.
    /// </summary>
    public class LoadResult
    {
        [JsonPropertyName("data")]
        public IEnumerable Data { get; set; }

        /// <summary>-1 unless the client asked for it.</summary>
        [JsonPropertyName("totalCount")]
        public int TotalCount { get; set; } = -1;
    }

    public static class DataSourceLoader
    {
        public static LoadResult Load<T>(IEnumerable<T> source, DataSourceLoadOptionsBase options) => Load(source.AsQueryable(), options);

        /// <summary>
        /// This stub never groups, computes summaries or projects fields, unlike the real
        /// DataSourceLoader.Load. Data is always a flat list of T, with the filter, search, sort,
        /// skip and take applied in that order.
        /// </summary>
        public static LoadResult Load<T>(IQueryable<T> source, DataSourceLoadOptionsBase options)
        {
            options ??= new DataSourceLoadOptionsBase();
            var query = source;
            var item = Expression.Parameter(typeof(T), "item");
            var filters = new List<Expression>();
            if (options.Filter != null && options.Filter.Count > 0)
                filters.Add(FilterExpression(options.Filter, item));
            if (options.SearchValue != null && options.SearchExpr != null && options.SearchExpr.Length > 0)
                filters.Add(options.SearchExpr.Select(e => Compare(item, e, options.SearchOperation ?? "contains", options.SearchValue)).Aggregate(Expression.OrElse));
            foreach (var filter in filters)
                query = query.Where(Expression.Lambda<Func<T, bool>>(filter, item));

            var result = new LoadResult();
            if (options.RequireTotalCount)
                result.TotalCount = query.Count();

            bool first = true;
            foreach (var sort in options.Sort ?? new SortingInfo[0])
            {
                if (string.IsNullOrEmpty(sort.Selector)) continue;
                var member = Member(item, sort.Selector);
                var method = (first ? (sort.Desc ? "OrderByDescending" : "OrderBy") : (sort.Desc ? "ThenByDescending" : "ThenBy"));
                query = (IQueryable<T>)query.Provider.CreateQuery(Expression.Call(typeof(Queryable), method, new[] { typeof(T), member.Type },
                    query.Expression, Expression.Quote(Expression.Lambda(member, item))));
                first = false;
            }
            if (options.Skip > 0)
                query = query.Skip(options.Skip);
            if (options.Take > 0)
                query = query.Take(options.Take);
            result.Data = query.ToList();
            return result;
        }

        private static Expression Member(ParameterExpression item, string path)
        {
            Expression member = item;
            foreach (var name in path.Split('.'))
                member = Expression.PropertyOrField(member, name);
            return member;
        }

        private static Expression FilterExpression(IList filter, ParameterExpression item)
        {
            // ["!", f]
            if (filter.Count == 2 && filter[0] is string not && not == "!" && filter[1] is IList negated)
                return Expression.Not(FilterExpression(negated, item));
            // ["field", "op", value] or ["field", value]
            if (filter.Count > 0 && filter[0] is string fieldName)
            {
                if (filter.Count == 2)
                    return Compare(item, fieldName, "=", filter[1]);
                return Compare(item, fieldName, Convert.ToString(filter[1]), filter.Count > 2 ? filter[2] : null);
            }
            // [f1, "and"|"or", f2, ...]; neighbours without an operator are joined with "and"
            Expression result = null;
            bool or = false;
            foreach (var part in filter)
            {
                if (part is string op)
                {
                    or = op.Equals("or", StringComparison.OrdinalIgnoreCase);
                    continue;
                }
                var next = FilterExpression((IList)part, item);
                result = result == null ? next : or ? Expression.OrElse(result, next) : Expression.AndAlso(result, next);
            }
            return result ?? Expression.Constant(true);
        }

        private static Expression Compare(ParameterExpression item, string fieldName, string op, object value)
        {
            var member = Member(item, fieldName);
            var type = Nullable.GetUnderlyingType(member.Type) ?? member.Type;
            op = op.ToLowerInvariant();

            if (type == typeof(string) || op is "contains" or "notcontains" or "startswith" or "endswith")
            {
                // Text compares without regard to case, as DevExtreme's own loader does.
                Expression text = type == typeof(string) ? member : Expression.Call(member, "ToString", Type.EmptyTypes);
                var notNull = member.Type.IsValueType && Nullable.GetUnderlyingType(member.Type) == null ? null : Expression.NotEqual(member, Expression.Constant(null, member.Type));
                var lower = Expression.Call(text, "ToLower", Type.EmptyTypes);
                if (value == null)
                    return op == "<>" ? Expression.NotEqual(member, Expression.Constant(null, member.Type)) : Expression.Equal(member, Expression.Constant(null, member.Type));
                var constant = Expression.Constant(Convert.ToString(value, CultureInfo.InvariantCulture).ToLowerInvariant());
                Expression test = op switch
                {
                    "contains" => Expression.Call(lower, "Contains", Type.EmptyTypes, constant),
                    "notcontains" => Expression.Not(Expression.Call(lower, "Contains", Type.EmptyTypes, constant)),
                    "startswith" => Expression.Call(lower, "StartsWith", Type.EmptyTypes, constant),
                    "endswith" => Expression.Call(lower, "EndsWith", Type.EmptyTypes, constant),
                    "=" => Expression.Equal(lower, constant),
                    "<>" => Expression.NotEqual(lower, constant),
                    _ => Relational(op, Expression.Call(typeof(string), "Compare", Type.EmptyTypes, lower, constant), Expression.Constant(0)),
                };
                if (notNull == null)
                    return test;
                return op is "notcontains" or "<>" ? Expression.OrElse(Expression.Not(notNull), test) : Expression.AndAlso(notNull, test);
            }

            var typed = Expression.Constant(ConvertValue(value, type), member.Type);
            return op == "=" ? Expression.Equal(member, typed) : op == "<>" ? Expression.NotEqual(member, typed) : Relational(op, member, typed);
        }

        private static Expression Relational(string op, Expression left, Expression right) => op switch
        {
            ">" => Expression.GreaterThan(left, right),
            ">=" => Expression.GreaterThanOrEqual(left, right),
            "<" => Expression.LessThan(left, right),
            "<=" => Expression.LessThanOrEqual(left, right),
            _ => throw new NotSupportedException("Filter operation " + op),
        };

        private static object ConvertValue(object value, Type type)
        {
            if (value == null)
                return null;
            if (type.IsInstanceOfType(value))
                return value;
            var text = Convert.ToString(value, CultureInfo.InvariantCulture);
            if (type == typeof(DateTime))
                return DateTime.Parse(text.Replace('/', '-'), CultureInfo.InvariantCulture, DateTimeStyles.AllowWhiteSpaces);
            if (type == typeof(Guid))
                return Guid.Parse(text);
            if (type.IsEnum)
                return Enum.Parse(type, text, true);
            return Convert.ChangeType(text, type, CultureInfo.InvariantCulture);
        }
    }

    /// <summary>Binds DataSourceLoadOptions from the query string (or form) that DevExtreme's client sends.</summary>
    public class DataSourceLoadOptionsBinder : IModelBinder
    {
        public Task BindModelAsync(ModelBindingContext bindingContext)
        {
            var options = (DataSourceLoadOptionsBase)Activator.CreateInstance(bindingContext.ModelType);
            string Value(string key) => bindingContext.ValueProvider.GetValue(key).FirstValue;
            int.TryParse(Value("skip"), out int skip);
            int.TryParse(Value("take"), out int take);
            bool.TryParse(Value("requireTotalCount"), out bool requireTotalCount);
            options.Skip = skip;
            options.Take = take;
            options.RequireTotalCount = requireTotalCount;

            var sort = Value("sort");
            if (!string.IsNullOrEmpty(sort))
                options.Sort = ((IList)Parse(sort)).Cast<object>().Select(s => s is string selector ? new SortingInfo { Selector = selector }
                    : new SortingInfo { Selector = (string)((IDictionary<string, object>)s)["selector"], Desc = ((IDictionary<string, object>)s).TryGetValue("desc", out var d) && d is true }).ToArray();
            var filter = Value("filter");
            if (!string.IsNullOrEmpty(filter))
                options.Filter = (IList)Parse(filter);
            var searchExpr = Value("searchExpr");
            if (!string.IsNullOrEmpty(searchExpr))
                options.SearchExpr = searchExpr.TrimStart().StartsWith("[") ? ((IList)Parse(searchExpr)).Cast<object>().Select(Convert.ToString).ToArray() : new[] { searchExpr.Trim('"') };
            options.SearchOperation = Value("searchOperation")?.Trim('"');
            var searchValue = Value("searchValue");
            if (!string.IsNullOrEmpty(searchValue))
                options.SearchValue = Parse(searchValue);

            bindingContext.Result = ModelBindingResult.Success(options);
            return Task.CompletedTask;
        }

        private static object Parse(string json)
        {
            try
            {
                using var document = JsonDocument.Parse(json);
                return ToObject(document.RootElement);
            }
            catch (JsonException)
            {
                return json;
            }
        }

        private static object ToObject(JsonElement element) => element.ValueKind switch
        {
            JsonValueKind.Array => element.EnumerateArray().Select(ToObject).ToList(),
            JsonValueKind.Object => element.EnumerateObject().ToDictionary(p => p.Name, p => ToObject(p.Value)),
            JsonValueKind.String => element.GetString(),
            JsonValueKind.Number => element.TryGetInt64(out long l) ? l : element.GetDecimal(),
            JsonValueKind.True => true,
            JsonValueKind.False => false,
            _ => null,
        };
    }
}

namespace DevExtreme.AspNet.Mvc
{
    /// <summary>The load options of a DevExtreme data store request, bound from its query string.</summary>
    [ModelBinder(typeof(DevExtreme.AspNet.Data.DataSourceLoadOptionsBinder))]
    public class DataSourceLoadOptions : DevExtreme.AspNet.Data.DataSourceLoadOptionsBase { }
}
