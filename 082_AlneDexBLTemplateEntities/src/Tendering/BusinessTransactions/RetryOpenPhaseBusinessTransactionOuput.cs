/*
 * Concrete output type for retrying a phase, assigned to the transaction's Output.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RetryOpenPhaseBusinessTransactionOuput : RetryOpenPhaseBusinessTransactionOuputGenerated
    { }
}
