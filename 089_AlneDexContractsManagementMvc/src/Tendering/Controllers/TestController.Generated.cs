namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers {
    using System;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.AOP;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using AlneDex.ContractsManagement.Services.Contracts.Tendering;

    /// <summary>
    /// Action handlers for the 'Test' controller class.
    /// </summary>
    public class TestController : FenlalioControllerBase {
        /// <summary>
        /// Action handler method for the 'Ping' controller action.
        /// </summary>
        public ActionResult Ping(Int32? feSleep, Int32? beSleep, Boolean? goToBE, Int32? dbSleep, Boolean? goToDB) {
            // The service client is disposed when the using block ends, so the base Ping must
            // finish all back-end calls before it returns.
            using (var tenderingService = new TenderingServiceClient()) {
                // Null sleep or routing arguments are passed on unchanged; the base Ping decides
                // what a missing value means.
                base.Ping(ServiceLocator.GetService<Fenlalio.CommonLibrary.Threading.IThreadManager>(), tenderingService, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }
            // The result is an empty body, so a caller learns only whether the request succeeded
            // or failed, not any data.
            return new EmptyResult();
        }
    }
}
