using System;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.ViewElements
{
    /// <summary>
    /// Marks an action that takes a screen's posted form: a request that posts no form fields
    /// does not run it and answers 400.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class MVCViewFormRequiredAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuting(ActionExecutingContext filterContext)
        {
            var request = filterContext.HttpContext.Request;
            if (request.Form == null || request.Form.Count == 0)
            {
                filterContext.Result = new HttpStatusCodeResult(400, "A posted form is required");
            }
        }
    }
}
