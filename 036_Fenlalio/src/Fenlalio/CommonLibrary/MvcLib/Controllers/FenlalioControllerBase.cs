using System.Web.Mvc;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Threading;

namespace Fenlalio.CommonLibrary.MvcLib.Controllers
{
    /// <summary>
    /// The base of the framework's controllers.
    /// </summary>
    public abstract class FenlalioControllerBase : Controller
    {
        /// <summary>
        /// Health check: waits feSleep milliseconds here, then, when goToBE, opens a channel to the
        /// service. The service's contracts take no delay or database flag, so beSleep, dbSleep and
        /// goToDB go no further.
        /// </summary>
        protected void Ping<T>(IThreadManager threadManager, ServiceClientBase<T> client, int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB) where T : class
        {
            if (feSleep.HasValue && feSleep.Value > 0)
                threadManager.Sleep(feSleep.Value);
            if (goToBE == true)
                client.Ping();
        }
    }
}
