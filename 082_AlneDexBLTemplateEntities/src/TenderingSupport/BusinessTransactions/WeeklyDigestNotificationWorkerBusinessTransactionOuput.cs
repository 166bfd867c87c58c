/*
 * Output type of the weekly digest worker; adds no members.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class WeeklyDigestNotificationWorkerBusinessTransactionOuput : WeeklyDigestNotificationWorkerBusinessTransactionOuputGenerated
    {
    }
}
