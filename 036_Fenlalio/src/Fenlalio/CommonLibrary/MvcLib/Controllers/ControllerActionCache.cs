using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// A result a controller already holds for its action: when SkipBefore is set, the action answers it
    /// instead of running (and skips its credit check and meta actions).
    /// </summary>
    public class ControllerActionCache
    {
        public bool SkipBefore { get; set; }

        public ActionResult ActionResult { get; set; }
    }
}
