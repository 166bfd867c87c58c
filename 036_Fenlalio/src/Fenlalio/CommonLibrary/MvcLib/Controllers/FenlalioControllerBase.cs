using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Threading;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// The base of the framework's controllers.
    /// </summary>
    public abstract class FenlalioControllerBase : Controller
    {
        protected static readonly SpringServiceLocator ServiceLocator = new SpringServiceLocator();

        /// <summary>
        /// The health check of the test controllers: waits feSleep ms in the web tier, then, when goToBE,
        /// opens and closes a channel to the service. The service client's Ping takes no arguments, so
        /// beSleep, dbSleep and goToDB stay here.
        /// </summary>
        protected void Ping(IThreadManager threadManager, IService service, int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            if (feSleep.HasValue && feSleep.Value > 0)
                threadManager.Sleep(feSleep.Value);
            if (goToBE == true)
                ((dynamic)service).Ping();
        }
    }
}
