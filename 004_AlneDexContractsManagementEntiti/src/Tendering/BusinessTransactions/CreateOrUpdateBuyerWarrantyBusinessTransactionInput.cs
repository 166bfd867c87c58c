using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;


namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Class CreateOrUpdateBuyerWarrantyBusinessTransactionInput.
    /// </summary>
    public partial class CreateOrUpdateBuyerWarrantyBusinessTransactionInput : CreateOrUpdateBuyerWarrantyBusinessTransactionInputGenerated
    {
    }
}
