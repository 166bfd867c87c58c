using System;
using System.Diagnostics;
using System.Linq;
using System.Text;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib
{
    /// <summary>
    /// Writes the exceptions a controller's actions throw to the trace, with the controller and action, the priority given
    /// and, when AllParameters is set, the request's parameters (query string and form); the exception goes on to the
    /// other filters.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class LogExceptionAttribute : FilterAttribute, IExceptionFilter
    {
        public int Priority { get; set; }

        public bool AllParameters { get; set; }

        public void OnException(ExceptionContext filterContext)
        {
            if (filterContext == null || filterContext.Exception == null)
                return;
            var text = new StringBuilder();
            text.AppendFormat("[{0}] {1}.{2}: {3}", Priority, filterContext.RouteData.Values["controller"], filterContext.RouteData.Values["action"], filterContext.Exception);
            var request = filterContext.HttpContext == null ? null : filterContext.HttpContext.Request;
            if (AllParameters && request != null)
            {
                foreach (string key in request.QueryString.AllKeys.Concat(request.Form.AllKeys).Where(k => k != null))
                    text.AppendFormat("{0}{1}={2}", Environment.NewLine, key, request[key]);
            }
            Trace.TraceError(text.ToString());
        }
    }
}
