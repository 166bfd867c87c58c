using System.Web.Mvc;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// The base of the framework's controllers.
    /// </summary>
    public abstract class FenlalioControllerBase : Controller
    {
    }
}
