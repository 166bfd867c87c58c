/*
 * Exposes the management-screen init results, with no added members.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class InitSupplierEvaluationManagementModelBusinessTransactionOuput : InitSupplierEvaluationManagementModelBusinessTransactionOuputGenerated
    {
    }
}
