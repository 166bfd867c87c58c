/*
 * Empty concrete input type; all bulk-action fields come from its generated base.
 */
namespace AlneDex.ManagementConsole.Entities.Jobs.BusinessTransactions
{
    public class InitJobManagementBulkActionModelBusinessTransactionInput : InitJobManagementBulkActionModelBusinessTransactionInputGenerated
        {
        }
}
