/*
 * Builds the bulk-action init transaction, either from explicit application, session and process
 * context or from a parent transaction. Each constructor forwards to the generated base and then
 * calls SetEventInfo, which the base constructor has already called once. The three-argument forms
 * take the fixed name and the non-billable flag from the base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;


    public class InitSupplierEvaluationManagementBulkActionModelBusinessTransaction : InitSupplierEvaluationManagementBulkActionModelBusinessTransactionGenerated
    {
        public InitSupplierEvaluationManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        { SetEventInfo(); }
        /// <summary>
        /// Copies the parent's ApplicationInfo, SessionInfo and ProcessInfo references into the new
        /// transaction.
        /// </summary>
        public InitSupplierEvaluationManagementBulkActionModelBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        { SetEventInfo(); }

        public InitSupplierEvaluationManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
