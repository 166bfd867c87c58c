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

        /// <summary>
        /// Charges a view action, as <see cref="CreditViewAction(MVCControllerBase, string, string, string)"/>;
        /// the newer screens' generated code passes two further values of the action (null where it
        /// has none), which do not change what is charged.
        /// </summary>
        public static void CreditViewAction(this MVCControllerBase controller, string actionId, string resourceName, string releaseName, params object[] actionValues)
        {
            CreditViewAction(controller, actionId, resourceName, releaseName);
        }
    }
}
