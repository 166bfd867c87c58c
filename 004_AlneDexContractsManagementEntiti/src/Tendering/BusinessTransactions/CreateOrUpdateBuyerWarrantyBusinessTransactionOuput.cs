namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class CreateOrUpdateBuyerWarrantyBusinessTransactionOuput.
    /// </summary>
    public partial class CreateOrUpdateBuyerWarrantyBusinessTransactionOuput : CreateOrUpdateBuyerWarrantyBusinessTransactionOuputGenerated
    {
    }
}
