/*
 * Concrete input type for rescheduling, taking all of its properties from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RescheduleTerminateRepliesReceptionBusinessTransactionInput : RescheduleTerminateRepliesReceptionBusinessTransactionInputGenerated
    { }
}
