using AlneDex.ExternalIntegration.Services.Contracts.Connect;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.AOP;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Threading;

namespace AlneDex.ExternalIntegration.Mvc.Connect.Controllers
{
  /// <summary>
  /// This is an example MVC controller for test
  /// </summary>
  public partial class TestController : FenlalioControllerBase
  {
    /// <summary>
    /// Test ping action
    /// </summary>
    public ActionResult Ping(int? feSleep, int? beSleep, bool? goToBE, int? dbSleep, bool? goToDB)
    {
      // The client is disposed when the block ends, so the base Ping must finish all use of it
      // before returning.
      using (var bs = new ConnectServiceClient())
      {
        // The nullable arguments come straight from the query string and are passed on unchanged;
        // how a missing value is treated is left to the base Ping.
        base.Ping(ServiceLocator.GetService<IThreadManager>(), bs, feSleep, beSleep, goToBE, dbSleep, goToDB);
      }

      // The response body is always empty; the ping reports only through completing or failing the
      // request.
      return new EmptyResult();
    }
  }
}
