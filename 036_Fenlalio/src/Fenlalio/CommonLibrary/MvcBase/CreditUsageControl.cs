using System.Web.SessionState;

namespace Fenlalio.CommonLibrary.MvcBase
{
    /// <summary>
    /// Which actions spend credits, and the credit query of a session. No credit balance or transaction rule
    /// is read here (the credits service's contracts have no operation for it), so, as MVCControllerBase's
    /// check answers unpaid, every action counts as one whose credit usage is controlled.
    /// </summary>
    public class CreditUsageControl
    {
        /// <summary>Whether the action (screen code and action name) spends credits: always, unpaid.</summary>
        public bool IsCreditUsageControlled(string actionId)
        {
            return true;
        }

        /// <summary>
        /// Asks the credits of the session's company before the model is queried. The credits service's contracts
        /// have no operation for it, so nothing is asked (the action's own check then answers unpaid).
        /// </summary>
        public void QueryMessage(HttpSessionState sessionData)
        {
        }
    }
}
