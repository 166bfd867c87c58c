/*
 * Derived output type for the channel management transaction; no added members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementModelBusinessTransactionOuput : InitChannelManagementModelBusinessTransactionOuputGenerated
    {
    }
}
