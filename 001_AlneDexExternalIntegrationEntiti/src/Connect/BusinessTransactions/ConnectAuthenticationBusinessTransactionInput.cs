/*
 * Empty subclass; UserName and Password come from the generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    public class ConnectAuthenticationBusinessTransactionInput : ConnectAuthenticationBusinessTransactionInputGenerated
    {
    }
}
