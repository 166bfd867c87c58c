/*
 * Exposes a test endpoint that hands its optional sleep and routing flags to the inherited Ping
 * logic through a store service client and returns an empty response.
 */
using System.Web.Mvc;
using AlneDex.ZalvaRo.Services.Contracts.Store;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ZalvaRo.Mvc.Store.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The client is disposed when the using block ends, after Ping returns or throws.
            using (var client = new StoreServiceClient())
            {
                // All nullable arguments go through unchanged, together with a thread manager from
                // the service locator.
                Ping(ServiceLocator.GetService<IThreadManager>(),
                    client, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            // The response body is empty no matter what Ping did.
            return new EmptyResult();
        }
    }
}
