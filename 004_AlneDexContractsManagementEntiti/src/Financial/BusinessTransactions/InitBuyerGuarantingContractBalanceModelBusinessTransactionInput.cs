/*
 * Input type for the buyer-contract balance model, adding nothing to its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class InitBuyerGuarantingContractBalanceModelBusinessTransactionInput : InitBuyerGuarantingContractBalanceModelBusinessTransactionInputGenerated
    {
    }
}
