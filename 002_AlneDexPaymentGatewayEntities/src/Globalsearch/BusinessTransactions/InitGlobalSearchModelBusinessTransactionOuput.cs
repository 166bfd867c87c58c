/*
 * Output of the global search model transaction; its lists come from the base.
 */
namespace AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions
{
    public class InitGlobalSearchModelBusinessTransactionOuput : InitGlobalSearchModelBusinessTransactionOuputGenerated
    {
        
    }
}
