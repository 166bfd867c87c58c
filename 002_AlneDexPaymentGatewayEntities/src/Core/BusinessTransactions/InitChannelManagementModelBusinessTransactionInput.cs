/*
 * Derived input type for the channel management transaction, adding nothing.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementModelBusinessTransactionInput : InitChannelManagementModelBusinessTransactionInputGenerated
    {
    }
}
