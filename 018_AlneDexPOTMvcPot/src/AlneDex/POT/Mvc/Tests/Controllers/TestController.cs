/*
 * Provides a Ping action that passes its nullable arguments, a thread manager from the service
 * locator and a tests service client to the inherited Ping, then returns an empty response.
 */
namespace AlneDex.POT.Mvc.Tests.Controllers
{
        using AlneDex.POT.Services.Contracts.Tests;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Threading;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;

	using System.Web.Mvc;

	public class TestController : FenlalioControllerBase
	{
		public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
		{
			// The using block disposes the client after the inherited Ping returns.
			using (var client = new TestsServiceClient())
			{
                base.Ping(ServiceLocator.GetService<IThreadManager>(), client, feSleep, beSleep, goToBE, dbSleep, goToDB);
            }

            return new EmptyResult();
		}
	}
}
