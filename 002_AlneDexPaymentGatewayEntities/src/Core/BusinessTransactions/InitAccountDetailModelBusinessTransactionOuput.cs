/*
 * Concrete output type for the account detail model; adds no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitAccountDetailModelBusinessTransactionOuput : InitAccountDetailModelBusinessTransactionOuputGenerated
    {
    }
}
