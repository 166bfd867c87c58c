/*
 * Input for the execution plan update: the contract identifier plus the line ids or plan
 * identifiers to send.
 */
using Fenlalio.CommonLibrary.Collections;
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class SendContractExecutionPlanUpdateToSupplierBusinessTransactionInputGenerated
    {
        public string ProcurementContractUniqueIdentifier
        {
            get;
            set;
        }
        /// <summary>
        /// Read only when the contract's execution type is BusinessItemLine.
        /// </summary>
        public CustomList<long> BusinessItemLineIds
        {
            get;
            set;
        }
        /// <summary>
        /// Read only for the ContractExecutionPlan execution type, and only its first entry is
        /// used.
        /// </summary>
        public CustomList<string> PlansIdentifiers
        {
            get;
            set;
        }
    }
    public class SendContractExecutionPlanUpdateToSupplierBusinessTransactionInput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionInputGenerated
    {
    }
}
