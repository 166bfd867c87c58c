/*
 * Provides constructors for the contract notice bulk-index-data transaction. The indexing
 * behaviour comes from ContractNoticeGetBulkIndexDataBusinessTransactionGenerated: object type and
 * scope "ContractNotice", package "Tendering", public-search visibility, entity loading by ids,
 * and Code as the reference.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Indexing;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    #region ContractNoticeGetBulkIndexDataBusinessTransaction

    /// <summary>
    /// Documentation for ContractNoticeGetBulkIndexDataBusinessTransactionGenerated.,
    /// </summary>
    public class ContractNoticeGetBulkIndexDataBusinessTransaction : ContractNoticeGetBulkIndexDataBusinessTransactionGenerated
    {

        /// <summary>
        /// Hands the context to the generated base, whose constructor also calls SetEventInfo, so
        /// it runs twice here.
        /// </summary>
        public ContractNoticeGetBulkIndexDataBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Builds the transaction in the parent's context; a null parent throws
        /// NullReferenceException.
        /// </summary>
        public ContractNoticeGetBulkIndexDataBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Forwards a custom name and billable flag to the generated base.
        /// </summary>
        public ContractNoticeGetBulkIndexDataBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
    #endregion

}
