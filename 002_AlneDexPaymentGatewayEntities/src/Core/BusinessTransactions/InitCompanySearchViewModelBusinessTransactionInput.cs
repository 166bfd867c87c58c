/*
 * Derived input type for the company search view, adding no members.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitCompanySearchViewModelBusinessTransactionInput : InitCompanySearchViewModelBusinessTransactionInputGenerated
    {
    }
}
