/*
 * Output subclass with no members of its own; the generated base defines every property the
 * transaction fills.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput : InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        public InitBuyerCatalogManagementBulkActionModelBusinessTransactionOuput() : base()
        {
        }
    }
}
