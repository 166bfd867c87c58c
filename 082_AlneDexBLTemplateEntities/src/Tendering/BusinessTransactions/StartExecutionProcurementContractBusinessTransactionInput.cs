namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input for the start execution procurement contract business transaction
    /// </summary>
    public class StartExecutionProcurementContractBusinessTransactionInput : StartExecutionProcurementContractBusinessTransactionInputGenerated
    {
    }
}
