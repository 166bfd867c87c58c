/*
 * Bulk-action input holder; it adds nothing to its base class's fields.
 */
namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class InitHelpManagerManagementBulkActionModelBusinessTransactionInput : InitHelpManagerManagementBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
