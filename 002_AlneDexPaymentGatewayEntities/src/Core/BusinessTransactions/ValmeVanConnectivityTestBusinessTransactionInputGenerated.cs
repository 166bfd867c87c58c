/*
 * Declares no members, so the connectivity test takes no parameters.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class ValmeVanConnectivityTestBusinessTransactionInputGenerated
    {
    }
}
