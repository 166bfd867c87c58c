namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output type for the buyer catalog items list view; it adds nothing to its generated base.
    /// </summary>
    public class InitBuyerCatalogItemsListViewModelBusinessTransactionOuput : InitBuyerCatalogItemsListViewModelBusinessTransactionOuputGenerated
    {
        public InitBuyerCatalogItemsListViewModelBusinessTransactionOuput() : base()
        {
        }
    }
}
