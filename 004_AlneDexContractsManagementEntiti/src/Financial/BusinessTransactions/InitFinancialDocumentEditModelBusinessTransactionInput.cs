/*
 * Input type for the financial document edit model, adding nothing to its base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class InitFinancialDocumentEditModelBusinessTransactionInput : InitFinancialDocumentEditModelBusinessTransactionInputGenerated
    {
    }
}
