/*
 * Exposes a Ping action that opens a directory service client and passes it, with the thread
 * manager from the service locator and the optional sleep and routing flags, to the base class
 * Ping. It then returns an empty response.
 */
using Fenlalio.CommonLibrary.MvcLib.Controllers;

using System.Web.Mvc;

using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.AOP;
using AlneDex.Services.Community.Contracts.Directory;
namespace AlneDex.Directory.Mvc.Directory.Controllers
{
    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep,bool? goToBE, int? dbSleep, bool? goToDB)
        {
            // The using block disposes the client once base.Ping returns or throws.
            using (DirectoryServiceClient directoryChannel = new DirectoryServiceClient())
            {
                base.Ping(ServiceLocator.GetService<IThreadManager>(),directoryChannel, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }
            return new EmptyResult();
        }

    }
}
