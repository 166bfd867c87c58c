/*
 * Empty subclass; all output properties come from the generated base.
 */
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSAProviderManagementBulkActionModelBusinessTransactionOuput : InitTSAProviderManagementBulkActionModelBusinessTransactionOuputGenerated
    {

    }
}
