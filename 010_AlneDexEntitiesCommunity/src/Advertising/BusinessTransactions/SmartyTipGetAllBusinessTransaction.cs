/*
 * Concrete transaction that loads every smarty tip. Each constructor forwards to the generated
 * base, which does the repository call, and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipGetAll
    /// <p/>
    /// ActionTag: SmartyTipGetAll
    /// <p/>
    /// FunctionalityArea: CrudGet
    /// <p/>
    /// Inherits BusinessTransaction 
    /// </summary>
    public class SmartyTipGetAllBusinessTransaction : SmartyTipGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed name "Community.Advertising.SmartyTipGetAll" and is non-billable.
        /// </summary>
        public SmartyTipGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, with the fixed name and the
        /// non-billable flag.
        /// </summary>
        public SmartyTipGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override both the name and the billing flag.
        /// </summary>
        public SmartyTipGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
