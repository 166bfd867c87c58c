/*
 * The daily input adds no members to BaseDigestNotificationWorkerBusinessTransactionInput.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class DailyDigestNotificationWorkerBusinessTransactionInputGenerated : BaseDigestNotificationWorkerBusinessTransactionInput
    {
    }
}
