/*
 * Derived input type for configuration management; it adds no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitConfigurationManagementModelBusinessTransactionInput : InitConfigurationManagementModelBusinessTransactionInputGenerated
    {
    }
}
