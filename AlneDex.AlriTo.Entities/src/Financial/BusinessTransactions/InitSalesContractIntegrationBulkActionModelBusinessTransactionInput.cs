namespace AlneDex.AlriTo.Entities.Financial.BusinessTransactions
{
    /// <summary>The same screen context, for an action on several selected sales contracts.</summary>
    public class InitSalesContractIntegrationBulkActionModelBusinessTransactionInput : InitSalesContractIntegrationModelBusinessTransactionInput
    {
    }
}
