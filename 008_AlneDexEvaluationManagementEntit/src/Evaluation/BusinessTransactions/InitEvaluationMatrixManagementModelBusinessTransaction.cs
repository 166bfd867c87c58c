using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Concrete matrix list step; all its logic comes from the generated base.
    /// </summary>
    public class InitEvaluationMatrixManagementModelBusinessTransaction : InitEvaluationMatrixManagementModelBusinessTransactionGenerated
    {
        public InitEvaluationMatrixManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Runs with the parent transaction's application, session and process context.
        /// </summary>
        public InitEvaluationMatrixManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        public InitEvaluationMatrixManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
