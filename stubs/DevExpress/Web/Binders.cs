// Stands in for DevExpress.Web.Mvc.DevExpressEditorsBinder and MVCxGridViewBatchUpdateValues<T, K>
// (DevExpress ASP.NET MVC extensions), as ASP.NET Core model binding. Written from LANNOTRO's callers:
// `[ModelBinder(typeof(DevExpressEditorsBinder))] SomeModel model` and batch-update action parameters.
using System.ComponentModel.DataAnnotations;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;
using Microsoft.Extensions.DependencyInjection;

namespace DevExpress.Web.Mvc
{
    /// <summary>
    /// Binds a parameter the way ASP.NET Core's own binders do (complex types from form, route and query
    /// values, collections, files): it asks the framework's binder factory for the binder of the plain type
    /// and runs it.
    /// </summary>
    public class DevExpressEditorsBinder : IModelBinder
    {
        public async Task BindModelAsync(ModelBindingContext bindingContext)
        {
            var services = bindingContext.HttpContext.RequestServices;
            // The type's own metadata carries no binder type (the parameter's does: this binder), so the
            // factory hands back the framework's binder for it.
            var metadata = services.GetRequiredService<IModelMetadataProvider>().GetMetadataForType(bindingContext.ModelType);
            var binder = services.GetRequiredService<IModelBinderFactory>().CreateBinder(new ModelBinderFactoryContext
            {
                Metadata = metadata,
                BindingInfo = new BindingInfo { BinderModelName = bindingContext.BinderModelName },
                CacheToken = metadata,
            });
            var parameterMetadata = bindingContext.ModelMetadata;
            bindingContext.ModelMetadata = metadata;
            try
            {
                await binder.BindModelAsync(bindingContext);
            }
            finally
            {
                bindingContext.ModelMetadata = parameterMetadata;
            }
        }
    }

    /// <summary>
    /// The rows a grid posts in one batch: new rows (Insert), changed rows (Update) and the keys of deleted
    /// rows (DeleteKeys). Bound from the posted form as `Insert[0].Field`, `Update[0].Field` and
    /// `DeleteKeys` (repeated, or `DeleteKeys[0]`), with or without the parameter name as prefix.
    /// </summary>
    public class MVCxGridViewBatchUpdateValues<T, K>
    {
        private readonly Dictionary<object, string> errors = new Dictionary<object, string>();

        public List<T> Insert { get; set; } = new List<T>();
        public List<T> Update { get; set; } = new List<T>();

        [ModelBinder(typeof(BatchKeysBinder))]
        public List<K> DeleteKeys { get; set; } = new List<K>();

        /// <summary>True when the row passes its data annotations and no error text was set for it.</summary>
        public bool IsValid(T item)
        {
            if (item == null || errors.ContainsKey(item))
                return false;
            return Validator.TryValidateObject(item, new ValidationContext(item), null, true);
        }

        public void SetErrorText(T item, string errorText) => errors[item] = errorText;

        public void SetErrorText(K key, string errorText) => errors[key] = errorText;
    }

    /// <summary>Binds a list of keys (DeleteKeys) from repeated or indexed form/query values.</summary>
    internal class BatchKeysBinder : IModelBinder
    {
        public Task BindModelAsync(ModelBindingContext bindingContext)
        {
            var keyType = bindingContext.ModelType.GetGenericArguments()[0];
            var list = (System.Collections.IList)Activator.CreateInstance(typeof(List<>).MakeGenericType(keyType));
            var values = new List<string>();
            values.AddRange(bindingContext.ValueProvider.GetValue(bindingContext.ModelName).Values);
            for (int i = 0; ; i++)
            {
                var indexed = bindingContext.ValueProvider.GetValue(bindingContext.ModelName + "[" + i + "]");
                if (indexed == ValueProviderResult.None) break;
                values.AddRange(indexed.Values);
            }
            var target = Nullable.GetUnderlyingType(keyType) ?? keyType;
            foreach (var value in values.Where(v => !string.IsNullOrEmpty(v)))
                list.Add(target == typeof(object) || target == typeof(string) ? value : Convert.ChangeType(value, target, System.Globalization.CultureInfo.InvariantCulture));
            bindingContext.Result = ModelBindingResult.Success(list);
            return Task.CompletedTask;
        }
    }
}
