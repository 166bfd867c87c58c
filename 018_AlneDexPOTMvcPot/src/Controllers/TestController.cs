using System.Web;
using System.Web.Security;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Validation;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.Threading;
using AlneDex.POT.Services.Contracts.Pot;

namespace AlneDex.POT.Mvc.Pot.Controllers
{
	/// <summary>
	/// Controller that is used only for testing
	/// </summary>
	public class TestController : FenlalioControllerBase
	{
		/// <summary>
		/// Framework test - Ping WebSite. All parameters are optional.
		/// </summary>
		/// <param name="feSleep">The fe sleep [ms]. Defaut: no sleeping</param>
		/// <param name="beSleep">The be sleep [ms]. Defaut: no sleeping</param>
		/// <param name="goToBE">if set to <c>true</c> [go to be]. Default: <c>False</c></param>
		/// <param name="dbSleep">The db sleep [ms].Defaut: no sleeping</param>
		/// <param name="goToDB">if set to <c>true</c> [go to db]. Default: <c>False</c></param>
		public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
		{
			// The client is disposed when the using block ends, so it lives only for this one ping
			// round trip.
			using (var client = new PotServiceClient())
			{
				// The base-class Ping takes the thread manager and client; null sleep values mean
				// no delay and null flags mean the call stays in the web tier.
				Ping(ServiceLocator.GetService<IThreadManager>(), client, feSleep, beSleep, goToBE, dbSleep, goToDB);				
			}

			// An empty result is enough: a ping only needs the request to finish without an
			// exception.
			return new EmptyResult();
		}
	}
}
