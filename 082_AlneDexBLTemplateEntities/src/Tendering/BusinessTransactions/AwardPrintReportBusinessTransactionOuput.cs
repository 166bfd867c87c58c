/*
 * Output type for the award print transaction, adding nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardPrintReportBusinessTransactionOuput : AwardPrintReportBusinessTransactionOuputGenerated
    {
        public AwardPrintReportBusinessTransactionOuput()
        {
        }                
    }
}
