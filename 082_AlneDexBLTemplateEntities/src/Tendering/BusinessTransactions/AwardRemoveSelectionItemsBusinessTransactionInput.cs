/*
 * Input type for the selection item removal transaction, with its fields taken from the generated
 * base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardRemoveSelectionItemsBusinessTransactionInput : AwardRemoveSelectionItemsBusinessTransactionInputGenerated
    {
        public AwardRemoveSelectionItemsBusinessTransactionInput()
        {
        }  
    }
}
