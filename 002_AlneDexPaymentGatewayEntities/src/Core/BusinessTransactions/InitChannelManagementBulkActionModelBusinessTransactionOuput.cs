/*
 * Derived output type for the channel bulk-action transaction; it adds nothing.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementBulkActionModelBusinessTransactionOuput : InitChannelManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
