/*
 * Concrete output type for rescheduling, assigned to the transaction's Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RescheduleTerminateRepliesReceptionBusinessTransactionOuput : RescheduleTerminateRepliesReceptionBusinessTransactionOuputGenerated
    { }
}
