/*
 * Exposes a Ping action that opens an EauctionsdsServiceClient and hands it to the inherited Ping
 * helper, together with the IThreadManager from ServiceLocator and all five optional query
 * parameters, nulls included.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctionsds;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.AOP;

namespace AlneDex.ExternalIntegration.Mvc.Eauctionsds.Controllers
{
    /// <summary>
    /// Test controller class
    /// </summary>
    public class TestController : FenlalioControllerBase
    {
        /// <summary>
        /// Ping action
        /// </summary>
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The using block disposes the client as soon as base.Ping returns or throws.
            using (EauctionsdsServiceClient service = new EauctionsdsServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(),
                     service,
                     feSleep,
                     beSleep,
                     goToBE,
                     dbSleep,
                     goToDB
                     );
            }

            // Returns an empty response whatever base.Ping did, so callers read success only from
            // the status code.
            return new EmptyResult();
        }
    }
}
