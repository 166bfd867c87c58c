/*
 * Concrete transaction that switches a list of smarty tips to inactive. Each constructor forwards
 * to the generated base, where the update and the change logging happen, and then calls
 * SetEventInfo again.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipDeactivate
    /// <p/>
    /// ActionTag: SmartyTipDeactivate
    /// <p/>
    /// FunctionalityArea: ActionSmarty
    /// <p/>
    /// Inherits BusinessTransaction 
    /// </summary>
    public class SmartyTipDeactivateBusinessTransaction : SmartyTipDeactivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed name "Community.Advertising.SmartyTipDeactivate" with billing turned on.
        /// </summary>
        public SmartyTipDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info. The name and the billing flag
        /// come from the three-argument base constructor, not from the parent.
        /// </summary>
        public SmartyTipDeactivateBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override both the name and the billing flag.
        /// </summary>
        public SmartyTipDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
