/*
 * Derived input type for the channel bulk-action transaction, adding no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementBulkActionModelBusinessTransactionInput : InitChannelManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
