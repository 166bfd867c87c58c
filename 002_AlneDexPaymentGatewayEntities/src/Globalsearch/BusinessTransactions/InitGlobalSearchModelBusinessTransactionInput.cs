/*
 * Input of the global search model transaction, defined by its base.
 */
namespace AlneDex.PaymentGateway.Entities.Globalsearch.BusinessTransactions
{
    public class InitGlobalSearchModelBusinessTransactionInput : InitGlobalSearchModelBusinessTransactionInputGenerated
    {
        
    }
}
