/*
 * Concrete bulk index data transaction for smarty tips. Each constructor forwards to the generated
 * class, which supplies the indexing hooks, and then calls SetEventInfo again.
 */
namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Logging;
    using Fenlalio.CommonLibrary.Helpers;

    /// <summary>
    /// Class representing the business transaction of Community.Advertising.SmartyTipGetBulkIndexData
    /// <p/>
    /// ActionTag: SmartyTipGetBulkIndexData
    /// <p/>
    /// FunctionalityArea: Indexing
    /// <p/>
    /// Inherits BaseGetBulkIndexDataBusinessTransaction Have Generic type SmartyTip 
    /// </summary>
    public class SmartyTipGetBulkIndexDataBusinessTransaction : SmartyTipGetBulkIndexDataBusinessTransactionGenerated
    {
        /// <summary>
        /// Uses the fixed name "Community.Advertising.SmartyTipGetBulkIndexData" and is
        /// non-billable.
        /// </summary>
        public SmartyTipGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Reuses the parent's application, session and process info, with the fixed name and the
        /// non-billable flag.
        /// </summary>
        public SmartyTipGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets a caller override both the name and the billing flag.
        /// </summary>
        public SmartyTipGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
