/*
 * Weekly digest output layer over the shared digest output; adds nothing.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class WeeklyDigestNotificationWorkerBusinessTransactionOuputGenerated : BaseDigestNotificationWorkerBusinessTransactionOuput
    {
    }   
}
