/*
 * Exposes an MVC action that opens a procedure-profile service client and passes it, a thread
 * manager from the service locator and the optional request values to a Ping overload, then
 * returns an empty response.
 */
using Fenlalio.CommonLibrary.MvcBase;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.DocumentsManager;
using Fenlalio.ReferenceData.Services.Contracts;
using System.Web.WebPages;
using System.Web;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using AlneDex.ContractsManagement.Services.Contracts.ProcedureProfile;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.BLTemplate.Services.Contracts;
using Fenlalio.ReferenceData.Entities;



namespace AlneDex.ContractsManagement.Mvc.ProcedureProfile.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The using block disposes the client once the overload returns, even if it throws.
            using (var client = new ProcedureProfileServiceClient())
            {
                // All five nullable arguments are passed unchanged, and any that the request does
                // not bind arrive as null.
                Ping(ServiceLocator.GetService<IThreadManager>(), client, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }



            // EmptyResult writes no body, so the caller learns only the response status.
            return new EmptyResult();
        }

    }
}
