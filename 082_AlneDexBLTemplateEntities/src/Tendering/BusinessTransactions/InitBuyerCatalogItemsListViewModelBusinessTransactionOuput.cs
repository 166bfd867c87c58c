/*
 * Output subclass with no members of its own; its only constructor defers to the generated base
 * output class.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public partial class InitBuyerCatalogItemsListViewModelBusinessTransactionOuput : InitBuyerCatalogItemsListViewModelBusinessTransactionOuputGenerated
    {
        public InitBuyerCatalogItemsListViewModelBusinessTransactionOuput() : base()
        {
        }
    }
}
