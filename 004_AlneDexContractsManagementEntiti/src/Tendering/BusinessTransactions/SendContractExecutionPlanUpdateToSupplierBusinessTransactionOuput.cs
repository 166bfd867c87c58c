/*
 * Result of the execution plan update, which carries a single success flag.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Success stays true even when no contract was found or nothing was dispatched, so it does not
    /// mean that data was sent.
    /// </summary>
    public class SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Gets/Sets the properties of Success
        /// </summary>
        public bool Success
        {
            get;
            set;
        }
    }
    public class SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuput : AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions.SendContractExecutionPlanUpdateToSupplierBusinessTransactionOuputGenerated
    {
    }
}
