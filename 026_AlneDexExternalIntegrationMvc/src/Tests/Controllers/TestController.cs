/*
 * MVC ping endpoint that opens a tests service client and passes it to the base controller's Ping,
 * together with the thread manager and every optional sleep and routing argument.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.ExternalIntegration.Services.Contracts.Tests;

namespace AlneDex.ExternalIntegration.Mvc.Tests.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The client is disposed when the using block ends, which is after base.Ping has
            // returned.
            using (TestsServiceClient beService = new TestsServiceClient())
            {
                // Invoke base controller Ping
                base.Ping(ServiceLocator.GetService<IThreadManager>(), beService, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            // The action always answers with an empty result, whatever base.Ping did.
            return new EmptyResult();
        }
    }
}
