/*
 * Runs the company evaluation lookup by document unique identifier through its generated base,
 * then clears the ShouldCreateLog flag. That flag is the only way this lookup differs from the
 * base.
 */
namespace AlneDex.Entities.Community.SimpleQuestionnaire.BusinessTransactions
{
    public class GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransaction : GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransactionGenerated
    {
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Child-transaction constructor that copies the parent's application, session and process
        /// info. It goes through the base constructor that fixes the transaction name and marks the
        /// transaction non-billable.
        /// </summary>
        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public GetCompanyEvaluationInstanceByDocumentUniqueIdentifierBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo,
            Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        protected override void ExecuteInternal()
        {
            // The base query runs first and fills Output. If it throws, the flag on the next line
            // is never cleared.
            base.ExecuteInternal();
            ShouldCreateLog = false;
        }
    }
}
