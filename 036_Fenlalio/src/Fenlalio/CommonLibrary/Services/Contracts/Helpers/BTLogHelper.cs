using System.Web;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;

namespace Fenlalio.CommonLibrary.Services.Contracts.Helpers
{
    /// <summary>Business transaction log entries written outside a transaction.</summary>
    public static class BTLogHelper
    {
        /// <summary>Logs a request that came without its signed-in session (address, page, caller).</summary>
        public static void CreateBTLogLostSession(HttpContext context, ApplicationInfo applicationInfo, string details)
        {
            LogHelper.Instance.Warn(string.Format("Lost session: {0} {1} from {2} ({3}) {4}",
                context.Request.HttpMethod, context.Request.RawUrl, context.Request.UserHostAddress, applicationInfo.ClientApplicationName, details));
        }
    }
}
