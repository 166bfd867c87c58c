// ReSharper disable once CheckNamespace
namespace AlneDex.Directory.Entities.Operations.BusinessTransactions
{
    /// <summary>
    /// Empty extension point; all input properties come from the generated base.
    /// </summary>
    public class InitPublicOperationManagementBulkActionModelBusinessTransactionInput : InitPublicOperationManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
