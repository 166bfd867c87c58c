/*
 * Concrete bulk-action transaction. Its three constructors pass the caller's context to the
 * generated base, either directly or taken from a parent transaction, and then call SetEventInfo.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions 
{
    
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public class InitSalesContractManagementBulkActionModelBusinessTransaction : InitSalesContractManagementBulkActionModelBusinessTransactionGenerated
    {
        
        /// <summary>
        /// Uses the base constructor that supplies the fixed transaction name and passes false for
        /// isBillable. SetEventInfo runs here after the base constructor, which also calls it.
        /// </summary>
        public InitSalesContractManagementBulkActionModelBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Takes ApplicationInfo, SessionInfo and ProcessInfo from the parent, so the new
        /// transaction runs in the parent's context under the fixed name.
        /// </summary>
        public InitSalesContractManagementBulkActionModelBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the transaction name and the billing flag instead of the fixed
        /// defaults.
        /// </summary>
        public InitSalesContractManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
