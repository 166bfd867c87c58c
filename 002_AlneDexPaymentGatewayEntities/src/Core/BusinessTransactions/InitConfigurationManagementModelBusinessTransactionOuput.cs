/*
 * Derived output type for configuration management, adding no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitConfigurationManagementModelBusinessTransactionOuput : InitConfigurationManagementModelBusinessTransactionOuputGenerated
    {
    }
}
