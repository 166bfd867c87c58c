/*
 * MVC controller whose Ping action passes a tests service client, the thread manager and every
 * optional sleep and routing argument to the inherited Ping helper.
 */
namespace AlneDex.Directory.Mvc.Tests.Controllers
{
    using System.Web;
    using System.Web.Mvc;
    using Fenlalio.CommonLibrary.AOP;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.SOA;
    using Fenlalio.CommonLibrary.Threading;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;

    using AlneDex.Directory;
    using AlneDex.Directory.Services.Contracts;

    public class TestController : FenlalioControllerBase
    {
        public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
        {
			// The using block disposes the client once the helper returns or throws.
			using (var service = new TestsServiceClient())
			{
				this.Ping(ServiceLocator.GetService<IThreadManager>(), service, feSleep, beSleep, goToBE, dbSleep, goToDB);
			}
            return new EmptyResult();
        }
    }
}
