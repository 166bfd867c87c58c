/*
 * Exposes a Ping action that passes the thread manager, an operations service client and the
 * optional sleep and forwarding values to the base Ping, returning an empty response.
 */
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.Directory.Services.Contracts.Operations;
using System.Web.Mvc;

namespace AlneDex.Directory.Mvc.Operations.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The client is disposed once Ping returns.
            using (var client = new OperationsServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), client, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            return new EmptyResult();
        }
    }
}
