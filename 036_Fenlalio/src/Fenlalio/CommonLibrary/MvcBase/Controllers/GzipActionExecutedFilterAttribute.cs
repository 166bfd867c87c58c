using System;
using System.IO.Compression;
using System.Web;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// Compresses the answer of a controller's actions with gzip when the browser accepts it
    /// (Accept-Encoding), once the action has run.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class GzipActionExecutedFilterAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            HttpResponseBase response = filterContext.HttpContext.Response;
            string acceptEncoding = filterContext.HttpContext.Request.Headers["Accept-Encoding"];
            if (filterContext.Exception != null || string.IsNullOrEmpty(acceptEncoding) || response.Filter == null)
                return;
            if (acceptEncoding.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) >= 0)
            {
                response.Filter = new GZipStream(response.Filter, CompressionMode.Compress);
                response.AppendHeader("Content-Encoding", "gzip");
                response.AppendHeader("Vary", "Accept-Encoding");
            }
        }
    }
}
