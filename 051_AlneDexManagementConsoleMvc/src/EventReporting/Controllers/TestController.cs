/*
 * Exposes a Ping action that opens an EventReporting service client and hands it, the thread
 * manager from ServiceLocator and the optional sleep and forwarding arguments to the base Ping.
 */
using System.Web.Mvc;
using AlneDex.ManagementConsole.Services.Contracts.EventReporting;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ManagementConsole.Mvc.EventReporting.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            using (EventReportingServiceClient prx = new EventReportingServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), prx, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }
            return new EmptyResult();
        }
    }
}
