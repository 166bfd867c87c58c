/*
 * Offers a Ping action that forwards the thread manager, a company profiles service client and the
 * optional sleep and routing values to the base Ping, then returns an empty result.
 */
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;
using System.Web.Mvc;
using AlneDex.Directory.Services.Contracts.CompanyProfiles;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The using block disposes the client once the base Ping returns.
            using (var service = new CompanyProfilesServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(), service, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }
            return new EmptyResult();
        }
    }
}
