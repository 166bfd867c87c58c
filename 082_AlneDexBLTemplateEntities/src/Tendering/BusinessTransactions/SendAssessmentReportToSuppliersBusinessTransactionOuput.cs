/*
 * Output type of the send-assessment-report transaction; all its members are inherited.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SendAssessmentReportToSuppliersBusinessTransactionOuput : SendAssessmentReportToSuppliersBusinessTransactionOuputGenerated
    {
        
    }
}
