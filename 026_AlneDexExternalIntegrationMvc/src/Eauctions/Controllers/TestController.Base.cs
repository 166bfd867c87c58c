/*
 * Runs the same Ping flow for the Eauctions service: it creates an EauctionsServiceClient and lets
 * the base Ping use it with the IThreadManager from ServiceLocator and the optional arguments. The
 * client is disposed on leaving the using block, and the action returns an empty result.
 */
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ExternalIntegration.Services.Contracts.Eauctions;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ExternalIntegration.Mvc.Eauctions.Controllers
{
	public class TestController : FenlalioControllerBase
	{
		public ActionResult Ping (int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
		{
			using (var contract = new EauctionsServiceClient())
			{
				base.Ping(ServiceLocator.GetService<IThreadManager>(), contract, feSleep, beSleep, goToBE, dbSleep, goToDB);
			}
			return new EmptyResult();
		}
		
	}
}
