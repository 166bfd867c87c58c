using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace Fenlalio.CommonLibrary.MvcBase.Helpers
{
    /// <summary>
    /// Charges the company the credits of a screen's action once it succeeded.
    /// </summary>
    public static class CreditManagementHelper
    {
        /// <summary>
        /// Charges a view action. The credits service's contracts have no operation that debits an
        /// action, so nothing is charged (and MVCControllerBase's check answers as unpaid).
        /// </summary>
        public static void CreditViewAction(this MVCControllerBase controller, string actionId, string resourceName, string releaseName)
        {
        }
    }
}
