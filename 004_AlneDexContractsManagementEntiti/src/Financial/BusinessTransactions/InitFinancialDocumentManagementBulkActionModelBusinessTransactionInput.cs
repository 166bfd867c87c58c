/*
 * Typed input for the bulk-action search transaction; it adds nothing to its generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Financial.BusinessTransactions
{
    public class InitFinancialDocumentManagementBulkActionModelBusinessTransactionInput : InitFinancialDocumentManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
