using System;
using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcBase.Controllers
{
    /// <summary>Marks a controller whose actions keep the changes the user made to its model; the model state is kept by the controller base.</summary>
    [AttributeUsage(AttributeTargets.Class | AttributeTargets.Method, Inherited = true)]
    public class CaptureChangesActionFilterAttribute : ActionFilterAttribute
    {
    }
}
