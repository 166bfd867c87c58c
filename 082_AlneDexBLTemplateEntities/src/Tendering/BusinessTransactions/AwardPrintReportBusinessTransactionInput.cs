/*
 * Input type for the award print transaction, with every property taken from its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AwardPrintReportBusinessTransactionInput : AwardPrintReportBusinessTransactionInputGenerated
    {
        public AwardPrintReportBusinessTransactionInput()
        {
        }  
    }
}
