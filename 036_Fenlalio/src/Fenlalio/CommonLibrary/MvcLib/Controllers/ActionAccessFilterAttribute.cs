using System;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// Names the action (Controller.Action, as the access rules know it) that a generated action
    /// runs as; no access rules are kept for these names here, so the action runs as it is.
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, Inherited = true, AllowMultiple = false)]
    public class ActionAccessFilterAttribute : ActionFilterAttribute
    {
        public string ActionName { get; set; }
    }
}
