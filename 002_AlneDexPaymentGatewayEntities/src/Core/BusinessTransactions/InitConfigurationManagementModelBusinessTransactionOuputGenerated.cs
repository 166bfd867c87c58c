/*
 * Output for configuration management; it carries only what BusinessTransactionOutput provides.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitConfigurationManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
    }
}
