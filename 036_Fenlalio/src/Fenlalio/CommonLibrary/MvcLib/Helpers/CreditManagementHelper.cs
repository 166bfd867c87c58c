using System;
using System.Diagnostics;
using Fenlalio.CommonLibrary.MvcLib.Controllers;

namespace Fenlalio.CommonLibrary.MvcLib.Helpers
{
    /// <summary>
    /// Records the credit a screen's action costs once it ran (see EventCreditManagementHelper for
    /// the business transactions' events).
    /// </summary>
    public static class CreditManagementHelper
    {
        public static event Action<string, string, string, string> CreditRecorded;

        public static void CreditViewAction(MVCControllerBase controller, string action, string controllerName, string applicationName)
        {
            string user = controller.CurrentUserContext == null ? null : controller.CurrentUserContext.UserCode;
            Trace.TraceInformation("Credit view action {0} ({1}, {2}) for user {3}", action, controllerName, applicationName, user);
            Action<string, string, string, string> handler = CreditRecorded;
            if (handler != null)
                handler(user, action, controllerName, applicationName);
        }
    }
}
