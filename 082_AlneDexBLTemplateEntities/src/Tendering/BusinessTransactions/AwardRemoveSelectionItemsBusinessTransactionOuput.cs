/*
 * Output type for the selection item removal transaction, adding nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardRemoveSelectionItemsBusinessTransactionOuput : AwardRemoveSelectionItemsBusinessTransactionOuputGenerated
    {
        public AwardRemoveSelectionItemsBusinessTransactionOuput()
        {
        }                
    }
}
