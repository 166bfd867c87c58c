/*
 * Concrete output type for the connectivity test; adds no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ValmeVanConnectivityTestBusinessTransactionOuput : ValmeVanConnectivityTestBusinessTransactionOuputGenerated
    {
    }
}
