/*
 * Input type for the bidders list export, with its fields taken from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class BiddersListExportBusinessTransactionInput : BiddersListExportBusinessTransactionInputGenerated
    {
        public BiddersListExportBusinessTransactionInput()
        {
        }  
    }
}
