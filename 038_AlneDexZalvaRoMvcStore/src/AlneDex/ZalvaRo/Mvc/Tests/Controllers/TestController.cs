/*
 * Exposes a Ping action that opens a TestsServiceClient and hands it, with the IThreadManager from
 * ServiceLocator and the optional sleep and routing arguments, to the base Ping. It disposes the
 * client and returns an empty result.
 */
using System.Web.Mvc;
using AlneDex.ZalvaRo.Mvc.Tests;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ZalvaRo.Mvc.Tests.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            using (var client = new TestsServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), client, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            return new EmptyResult();
        }
    }
}
