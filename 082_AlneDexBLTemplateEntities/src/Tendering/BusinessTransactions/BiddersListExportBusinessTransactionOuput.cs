/*
 * Output type for the bidders list export, adding nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class BiddersListExportBusinessTransactionOuput : BiddersListExportBusinessTransactionOuputGenerated
    {
        public BiddersListExportBusinessTransactionOuput()
        {
        }                
    }
}
