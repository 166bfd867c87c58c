/*
 * Adds no members of its own to the daily worker input.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class DailyDigestNotificationWorkerBusinessTransactionInput : DailyDigestNotificationWorkerBusinessTransactionInputGenerated
    {
    }
}
