/*
 * Exposes a Ping action that passes a financial service client, the registered thread manager and
 * the optional sleep and routing values to the inherited Ping, then returns nothing.
 */
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.ContractsManagement.Services.Contracts.Financial;

namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers {
	public class TestController : FenlalioControllerBase {

		public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB) {
			using (FinancialServiceClient svc = new FinancialServiceClient()) {
				Ping(ServiceLocator.GetService<IThreadManager>(), svc, feSleep, beSleep, goToBE, dbSleep, goToDB);

			}
			return new EmptyResult();
		}
	}
}
