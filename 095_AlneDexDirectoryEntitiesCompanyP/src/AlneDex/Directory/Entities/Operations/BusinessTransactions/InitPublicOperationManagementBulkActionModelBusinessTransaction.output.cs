// ReSharper disable once CheckNamespace
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
    /// <summary>
    /// Empty extension point; all output properties come from the generated base.
    /// </summary>
    public class InitPublicOperationManagementBulkActionModelBusinessTransactionOuput : InitPublicOperationManagementBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
