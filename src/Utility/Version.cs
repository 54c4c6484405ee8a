using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Mvc;
using Microsoft.Extensions.DependencyInjection;

namespace LANNOTRO
{
    /// <summary>
    /// Versioned links to static content: the file's URL with its last-write time appended, so a
    /// browser fetches it again once the file changes (used by the compiled Trade/Index view).
    /// </summary>
    public static class Version
    {
        public static string ContentVersioned(IUrlHelper url, string contentPath)
        {
            string link = url.Content(contentPath);
            var env = url.ActionContext.HttpContext.RequestServices.GetService<IWebHostEnvironment>();
            var file = env?.WebRootFileProvider.GetFileInfo(contentPath.TrimStart('~'));
            return file != null && file.Exists ? link + "?v=" + file.LastModified.UtcTicks : link;
        }
    }
}
