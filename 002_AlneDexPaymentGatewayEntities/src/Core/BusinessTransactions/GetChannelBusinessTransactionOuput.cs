/*
 * Empty subclass; QueryResult is inherited from the generated output.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class GetChannelBusinessTransactionOuput : GetChannelBusinessTransactionOuputGenerated
    {
    }
}
