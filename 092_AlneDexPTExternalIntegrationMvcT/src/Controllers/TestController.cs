/*
 * Provides a ping endpoint. It passes the optional sleep and routing flags, the thread manager and
 * a tendering support client to an inherited Ping helper, then returns an empty response.
 */
using AlneDex.PTExternalIntegration.Services.Contracts.TenderingSupport;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.PTExternalIntegration.Mvc.TenderingSupport.Controllers
{
    /// <summary>
    /// Test Controller for pings
    /// </summary>
    public class TestController : FenlalioControllerBase
    {
        /// <summary>
        /// Simple Ping
        /// </summary>
        public ActionResult Ping( int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB )
        {
            using( TenderingSupportServiceClient tenderingSupportClient = new TenderingSupportServiceClient() )
            {
                // The client is disposed when the helper returns or throws.
                this.Ping( ServiceLocator.GetService<IThreadManager>(), tenderingSupportClient, feSleep, beSleep, goToBE, dbSleep, goToDB );
            }

            // Returns no body, so the caller sees only whether the request completed.
            return new EmptyResult();
        }
    }
}
