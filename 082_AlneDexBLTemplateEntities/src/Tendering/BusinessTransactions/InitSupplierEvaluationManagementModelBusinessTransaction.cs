/*
 * Builds the management-screen init transaction, either from explicit context or from a parent
 * transaction. Each constructor forwards to the generated base and then calls SetEventInfo again
 * after the base has already called it. The three-argument forms take the fixed name and the
 * non-billable flag from the base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitSupplierEvaluationManagementModelBusinessTransaction : InitSupplierEvaluationManagementModelBusinessTransactionGenerated
    {
        public InitSupplierEvaluationManagementModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        /// <summary>
        /// Builds the transaction from the parent's ApplicationInfo, SessionInfo and ProcessInfo.
        /// </summary>
        public InitSupplierEvaluationManagementModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        public InitSupplierEvaluationManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
