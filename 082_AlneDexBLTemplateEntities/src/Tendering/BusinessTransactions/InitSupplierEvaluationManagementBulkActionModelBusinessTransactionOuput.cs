/*
 * Exposes the bulk-action init results; all members come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuput : InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
