using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;

using AlneDex.ManagementConsole.Services.Contracts.Administration;
using System.Web.Mvc;

namespace AlneDex.ManagementConsole.Mvc.Administration.Controllers
{
    /// <summary>
    /// Represents a controller for testing purpose
    /// </summary>
    public class TestController : FenlalioControllerBase
    {
        /// <summary>
        /// Tests the "main" server (FE) infrastructure and services.
        /// </summary>
        /// <param name="feSleep">A value, in milliseconds, indicating how long the "main" server should sleep before sending the response. If it is &lt;= 0 this property is ignored. If it is null it uses the default value.</param>
        /// <param name="beSleep">A value, in milliseconds, indicating how long the "back-end" server should sleep before sending the response. If it is &lt;= 0 or goToBE is not set, this property is ignored. If it is null it uses the default value.</param>
        /// <param name="goToBE">A value, indicating whether the "back-end" server should be tested or not.</param>
        /// <param name="dbSleep">A value, in milliseconds, indicating how long the database server should sleep before sending the response. If it is &lt;= 0 or goToDB is not set, this property is ignored. If it is null it uses the default value.</param>
        /// <param name="goToDB">A value, indicating whether the database server should be tested or not.</param>
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The service client is disposed when the ping completes, including when the base ping
            // throws, so each request opens and releases its own channel.
            using(var channel = new AlneDex.ManagementConsole.Services.Contracts.Administration.AdministrationServiceClient())
            {
                // The sleep values and flags pass through unchanged; the base ping decides
                // defaults for nulls and ignores non-positive sleeps or back-end and database
                // steps that are not requested.
                base.Ping(ServiceLocator.GetService<IThreadManager>(), channel, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }
            // An empty response is returned, so a caller learns only whether the request succeeded
            // and how long it took.
            return new EmptyResult();
        }
    }
}
