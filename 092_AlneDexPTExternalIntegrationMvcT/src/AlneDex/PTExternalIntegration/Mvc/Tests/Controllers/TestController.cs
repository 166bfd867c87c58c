/*
 * Ping action that passes a tests service client and the thread manager from the service locator,
 * with every optional sleep and routing flag, to the base Ping.
 */
namespace AlneDex.PTExternalIntegration.Mvc.Tests.Controllers
{
    using System.Web.Mvc;

    using Fenlalio.CommonLibrary.AOP;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Threading;
    using AlneDex.PTExternalIntegration.Services.Contracts.Tests;


    public class TestController : Fenlalio.CommonLibrary.MvcLib.Controllers.FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The client is disposed when the base Ping returns or throws.
            using (TestsServiceClient beClient = new TestsServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), beClient, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            return new EmptyResult();
        }
    }
}
