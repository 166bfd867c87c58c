/*
 * Compresses an action's response after the action runs, by wrapping the response's output filter
 * in a gzip stream and adding a Content-Encoding header, but only when the request's
 * Accept-Encoding mentions gzip.
 */
using System;
using System.IO.Compression;
using System.Web;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>Compresses the action's response with gzip when the browser accepts it.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class GzipActionExecutedFilterAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            HttpRequestBase request = filterContext.HttpContext.Request;
            HttpResponseBase response = filterContext.HttpContext.Response;
            string acceptEncoding = request.Headers["Accept-Encoding"];
            // The test is a case-insensitive substring match, so "deflate, GZIP" qualifies; a
            // missing header or a null filter leaves the response untouched.
            if (response.Filter == null || string.IsNullOrEmpty(acceptEncoding) || acceptEncoding.IndexOf("gzip", StringComparison.OrdinalIgnoreCase) < 0)
                return;
            // The gzip stream writes into the previous filter, so that filter receives already
            // compressed bytes.
            response.Filter = new GZipStream(response.Filter, CompressionMode.Compress);
            response.AppendHeader("Content-Encoding", "gzip");
        }
    }
}
