/*
 * Passes a core service client, the located thread manager and all optional sleep and forwarding
 * arguments to the base Ping, then returns an empty body.
 */
using AlneDex.ManagementConsole.Services.Contracts.Core;
using Fenlalio.CommonLibrary.AOP;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Threading;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace AlneDex.ManagementConsole.Mvc.Core.Controllers
{
	public class TestController : FenlalioControllerBase
	{
		public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
		{
			// The client is disposed once the base Ping returns or throws.
			using (CoreServiceClient service = new CoreServiceClient())
			{
				base.Ping(ServiceLocator.GetService<IThreadManager>(), service, feSleep, beSleep, goToBE, dbSleep, goToDB);
			}
			return new EmptyResult();
		}
	}
}
