/*
 * Declares the weekly digest worker's input as two empty classes layered over the shared digest
 * input base.
 */
namespace AlneDex.BLTemplate.Entities.TenderingSupport.BusinessTransactions
{
    public class WeeklyDigestNotificationWorkerBusinessTransactionInputGenerated : BaseDigestNotificationWorkerBusinessTransactionInput
    {
    }   

    public class WeeklyDigestNotificationWorkerBusinessTransactionInput : WeeklyDigestNotificationWorkerBusinessTransactionInputGenerated
    {
    }
}
