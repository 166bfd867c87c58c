/*
 * Concrete transaction for finishing asynchronous comparative-analysis creation, offering three
 * constructors that feed the generated base and then call SetEventInfo.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    #region Class:FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction
    public partial class FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction : FinishCreateComparativeAnalysisAsynchronouslyBusinessTransactionGenerated
    {
        #region Constructors
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Reuses the parent transaction's application, session and process info, so it runs in the
        /// same context under the fixed name
        /// BusinessLine.Tendering.FinishCreateComparativeAnalysisAsynchronously and non-billable.
        /// </summary>
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Lets callers choose the transaction name and billable flag, both passed straight through
        /// to BusinessTransaction.
        /// </summary>
        public FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction(String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        #endregion
    }
    #endregion FinishCreateComparativeAnalysisAsynchronouslyBusinessTransaction
}
