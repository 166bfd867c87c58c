#region Using Directives

using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using AlneDex.ManagementConsole.Services.Contracts.AdvancedAdmin;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.SOA;

#endregion Using Directives

namespace AlneDex.ManagementConsole.Mvc.AdvancedAdmin.Controllers
{
    /// <summary>
    /// A controller for the Test.
    /// </summary>
    public class TestController : FenlalioControllerBase
    {
        /// <summary>
        /// Calls the Ping service.
        /// </summary>
        /// <param name="feSleep">The sleep time in the front end.</param>
        /// <param name="beSleep">The sleep time in the back end.</param>
        /// <param name="goToBE">Whether to go to the back end.</param>
        /// <param name="dbSleep">The sleep time in the database.</param>
        /// <param name="goToDB">Whether to go to the database.</param>
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The client must remain open for the whole Ping call, including any configured
            // sleeps, and is disposed afterwards.
            using (var endpointClient = new AdvancedAdminServiceClient())
            {
                // Passes the delays and flags through unchanged; null values are forwarded as they
                // are, and the base Ping decides what they mean.
                base.Ping(ServiceLocator.GetService<IThreadManager>(), endpointClient, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            // This is a connectivity and timing probe, so only the request's completion matters
            // and nothing is rendered.
            return new EmptyResult();
        }
    }
}
