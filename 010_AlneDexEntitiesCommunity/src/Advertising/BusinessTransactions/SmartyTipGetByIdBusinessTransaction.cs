/*
 * Concrete transaction that loads one smarty tip by id. Each constructor forwards to the generated
 * base, which does the repository call, and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipGetById
    /// <p/>
    /// ActionTag: SmartyTipGetById
    /// <p/>
    /// FunctionalityArea: CrudGet
    /// <p/>
    /// Inherits BusinessTransaction 
    /// </summary>
    public class SmartyTipGetByIdBusinessTransaction : SmartyTipGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed name "Community.Advertising.SmartyTipGetById" and is non-billable.
        /// </summary>
        public SmartyTipGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, with the fixed name and the
        /// non-billable flag.
        /// </summary>
        public SmartyTipGetByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override both the name and the billing flag.
        /// </summary>
        public SmartyTipGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
