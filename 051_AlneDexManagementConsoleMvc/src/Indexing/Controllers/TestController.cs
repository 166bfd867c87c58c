/*
 * Exposes a Ping action that hands the located thread manager, a new indexing service client and
 * the optional sleep and routing parameters to the base Ping, then returns an empty result.
 */
namespace AlneDex.ManagementConsole.Mvc.Indexing.Controllers
{
	using AlneDex.ManagementConsole.Services.Contracts.Indexing;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Threading;
	using System.Web.Mvc;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	
	
	public class TestController : FenlalioControllerBase
	{
		public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
		{
			// The client is disposed once the base Ping returns.
			using (IndexingServiceClient client = new IndexingServiceClient())
				base.Ping
					(
						ServiceLocator.GetService<IThreadManager>(),
						client,
						feSleep,
						beSleep,
						goToBE,
						dbSleep,
						goToDB
					);
			return new EmptyResult();
		}
	}
}
