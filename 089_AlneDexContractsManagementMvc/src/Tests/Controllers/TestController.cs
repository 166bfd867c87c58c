/*
 * Ping opens a TestsServiceClient, which is disposed on leaving even if the call throws. It hands
 * the client, a thread manager from ServiceLocator and five optional values to another Ping
 * overload, then returns an empty result.
 */
using AlneDex.ContractsManagement.Services.Contracts.Tests;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ContractsManagement.Mvc.Tests.Controllers
{
    public class TestController:FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            using (var client = new TestsServiceClient())
            {
                Ping(ServiceLocator.GetService<IThreadManager>(), client, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }
            return new EmptyResult();
        }
    }
}
