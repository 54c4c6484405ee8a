// Stands in for DevExpress.Web.UploadedFile, UploadControlValidationSettings, FileUploadCompleteEventArgs and
// DevExpress.Web.Mvc.UploadControlExtension.GetUploadedFiles (DevExpress ASP.NET MVC upload control), over
// the files of the current ASP.NET Core request. Written from LANNOTRO's callers.
using Microsoft.AspNetCore.Http;
using Microsoft.AspNetCore.Mvc;
using Microsoft.AspNetCore.Mvc.ModelBinding;

namespace DevExpress.Web
{
    /// <summary>A file posted with the request.</summary>
    [ModelBinder(typeof(Mvc.UploadedFileModelBinder))]
    public class UploadedFile
    {
        private readonly IFormFile file;

        public UploadedFile(IFormFile file)
        {
            this.file = file;
            IsValid = file != null && file.Length > 0;
        }

        public string FileName => file == null ? "" : Path.GetFileName(file.FileName);

        public long ContentLength => file?.Length ?? 0;

        public bool IsValid { get; internal set; }

        public void SaveAs(string fileName)
        {
            var folder = Path.GetDirectoryName(Path.GetFullPath(fileName));
            if (!string.IsNullOrEmpty(folder))
                Directory.CreateDirectory(folder);
            using var target = File.Create(fileName);
            file.CopyTo(target);
        }
    }

    public class UploadControlValidationSettings
    {
        /// <summary>Extensions with the dot (".pdf"); empty allows every file.</summary>
        public string[] AllowedFileExtensions { get; set; } = new string[0];
    }

    public class FileUploadCompleteEventArgs : EventArgs
    {
        public FileUploadCompleteEventArgs(UploadedFile uploadedFile) { UploadedFile = uploadedFile; }

        public UploadedFile UploadedFile { get; }

        public string CallbackData { get; set; }
    }
}

namespace DevExpress.Web.Mvc
{
    public static class UploadControlExtension
    {
        // Reads the request that runs on this call's flow; the program registers AddHttpContextAccessor().
        private static readonly IHttpContextAccessor accessor = new HttpContextAccessor();

        /// <summary>The files posted under the input name <paramref name="name"/>.</summary>
        public static UploadedFile[] GetUploadedFiles(string name)
        {
            var request = accessor.HttpContext?.Request ?? throw new InvalidOperationException("GetUploadedFiles needs the current request (AddHttpContextAccessor).");
            if (!request.HasFormContentType)
                return new UploadedFile[0];
            return request.Form.Files.GetFiles(name).Select(f => new UploadedFile(f)).ToArray();
        }

        /// <summary>
        /// The files posted under <paramref name="name"/>, checked against the settings; the handler is
        /// called once for each file.
        /// </summary>
        public static UploadedFile[] GetUploadedFiles(string name, UploadControlValidationSettings validationSettings, EventHandler<FileUploadCompleteEventArgs> fileUploadCompleteHandler)
        {
            var files = GetUploadedFiles(name);
            var allowed = validationSettings?.AllowedFileExtensions ?? new string[0];
            foreach (var file in files)
            {
                if (file.IsValid && allowed.Length > 0)
                    file.IsValid = allowed.Contains(Path.GetExtension(file.FileName), StringComparer.OrdinalIgnoreCase);
                fileUploadCompleteHandler?.Invoke(null, new FileUploadCompleteEventArgs(file));
            }
            return files;
        }
    }

    /// <summary>
    /// Binds an UploadedFile model property or parameter from the request's files of that name
    /// (`Logo`, or the n-th file of `Logo` for the collection element `Logo[n]`).
    /// </summary>
    internal class UploadedFileModelBinder : IModelBinder
    {
        public async Task BindModelAsync(ModelBindingContext bindingContext)
        {
            var request = bindingContext.HttpContext.Request;
            if (!request.HasFormContentType)
                return;
            var form = await request.ReadFormAsync();
            var name = bindingContext.ModelName;
            var file = form.Files.GetFile(name);
            if (file == null && name.EndsWith("]") && name.LastIndexOf('[') > 0)
            {
                int open = name.LastIndexOf('[');
                if (int.TryParse(name.Substring(open + 1, name.Length - open - 2), out int index))
                    file = form.Files.GetFiles(name.Substring(0, open)).ElementAtOrDefault(index);
            }
            if (file != null)
                bindingContext.Result = ModelBindingResult.Success(new UploadedFile(file));
        }
    }
}
