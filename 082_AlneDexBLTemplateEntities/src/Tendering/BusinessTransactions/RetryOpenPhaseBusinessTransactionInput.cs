/*
 * Concrete input type for retrying a phase, taking all of its properties from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class RetryOpenPhaseBusinessTransactionInput : RetryOpenPhaseBusinessTransactionInputGenerated
    { }
}
