using System;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>
    /// Keeps the changes an action made to its page's model: once the action has run, the model is
    /// stored again in the session under its key, where the page's next request (and the screens
    /// that include it) take it up.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class CaptureChangesActionFilterAttribute : ActionFilterAttribute
    {
        public override void OnActionExecuted(ActionExecutedContext filterContext)
        {
            var controller = filterContext.Controller as MVCInstanceControllerBase;
            if (controller == null || filterContext.Exception != null || filterContext.HttpContext.Session == null)
                return;
            var model = controller.UntypedModel as MVCInstanceModelBase;
            if (model != null && model.ModelKey != null && model.ModelKey.HasValue)
                filterContext.HttpContext.Session["Model:" + model.ModelKey.Value] = model;
        }
    }
}
