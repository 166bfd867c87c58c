/*
 * Empty subclass; Success and AccountLocked come from the generated base.
 */
namespace AlneDex.ExternalIntegration.Entities.Connect.BusinessTransactions
{
    public class ConnectAuthenticationBusinessTransactionOuput : ConnectAuthenticationBusinessTransactionOuputGenerated
    {
    }
}
