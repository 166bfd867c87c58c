/*
 * Concrete entry point for the transaction that prepares the smarty tip management screen. It adds
 * no logic of its own. Each constructor forwards to the generated base, which does the search,
 * perspective and folder loading, and SetEventInfo runs again after the base constructor has
 * already called it.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Class representing the business transaction of Community.Advertising.InitSmartyTipManagementModel
    /// <p/>
    /// ActionTag: InitSmartyTipManagementModel
    /// <p/>
    /// FunctionalityArea: Init
    /// <p/>
    /// Inherits BusinessTransaction 
    /// </summary>
    public class InitSmartyTipManagementModelBusinessTransaction : InitSmartyTipManagementModelBusinessTransactionGenerated
    {
        /// <summary>
        /// Goes through the generated constructor, so the fixed name
        /// "Community.Advertising.InitSmartyTipManagementModel" and the non-billable flag apply.
        /// </summary>
        public InitSmartyTipManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info. It goes through the three-argument base constructor, so the fixed name and the
        /// non-billable flag apply, not the parent's.
        /// </summary>
        public InitSmartyTipManagementModelBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller run the same logic under another transaction name and billing flag.
        /// </summary>
        public InitSmartyTipManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
