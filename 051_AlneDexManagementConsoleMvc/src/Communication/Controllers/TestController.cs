/*
 * Exposes a Ping action. It opens a communication service client and passes it to the base Ping,
 * together with the thread manager from the service locator and the optional sleep and routing
 * values. The client is disposed once the call returns, and the action yields an empty result.
 */
using System.Web;
using Fenlalio.CommonLibrary.AOP;
using System.Web.Mvc;
using AlneDex.PTExternalIntegration.Services.Contracts;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.ManagementConsole.Mvc.Communication.Controllers
{
    public class TestController : Fenlalio.CommonLibrary.MvcLib.Controllers.FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            using (AlneDex.ManagementConsole.Services.Contracts.Communication.CommunicationServiceClient service = new AlneDex.ManagementConsole.Services.Contracts.Communication.CommunicationServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), service, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            return new EmptyResult();
        }
    }
}
