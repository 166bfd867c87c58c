/*
 * Answers a Ping request by opening a ConnectFilesServiceClient and passing it to the base Ping,
 * together with the thread manager from ServiceLocator and the optional sleep and routing
 * arguments. The client is disposed once that call returns, and the reply is an empty result.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ExternalIntegration.Services.Contracts.ConnectFiles;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ExternalIntegration.Mvc.ConnectFiles.Controllers
{
	public class TestController : FenlalioControllerBase
	{
		public ActionResult Ping (int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
		{
			using (var contract = new ConnectFilesServiceClient())
			{
				base.Ping(ServiceLocator.GetService<IThreadManager>(), contract, feSleep, beSleep, goToBE, dbSleep, goToDB);
			}
			return new EmptyResult();
		}
		
	}
}
