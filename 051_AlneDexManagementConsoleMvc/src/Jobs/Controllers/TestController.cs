/*
 * Provides a Ping action that opens a jobs service client and passes it to the base controller's
 * Ping. It also passes the thread manager and the optional sleep and forwarding flags, then
 * returns an empty response.
 */
using System.Web;
using Fenlalio.CommonLibrary.AOP;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ManagementConsole.Services.Contracts.Jobs;


namespace AlneDex.ManagementConsole.Mvc.Jobs.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            using (var serviceClient = new JobsServiceClient())
            {
                // The client is disposed by the using block only after the base Ping call returns.
                base.Ping(ServiceLocator.GetService<IThreadManager>(), serviceClient, feSleep, beSleep, goToBE, dbSleep, goToDB); 
            }

            return new EmptyResult();
        }

    }
}
