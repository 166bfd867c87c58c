/*
 * Exposes a Ping action that passes optional sleep and routing flags to the inherited Ping, along
 * with a located thread manager and a new tests service client, then returns an empty result.
 */
using System.Web.Mvc;
using AlneDex.ManagementConsole.Services.Contracts.Tests;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Tests.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The using block disposes the client once the inherited Ping returns or throws.
            using (TestsServiceClient testsServiceClient = new TestsServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), testsServiceClient, feSleep, beSleep, goToBE,
                    dbSleep, goToDB);
            }

            return new EmptyResult();
        }
    }
}
