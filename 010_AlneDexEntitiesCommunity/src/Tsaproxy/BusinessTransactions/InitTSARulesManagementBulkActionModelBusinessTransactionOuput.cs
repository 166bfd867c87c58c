/*
 * Concrete output type for the bulk-action variant of the TSA rules management transaction; it
 * adds no members beyond a parameterless constructor and inherits everything else from its
 * generated base.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSARulesManagementBulkActionModelBusinessTransactionOuput : InitTSARulesManagementBulkActionModelBusinessTransactionOuputGenerated
    {
        public InitTSARulesManagementBulkActionModelBusinessTransactionOuput()
        {
        }
    }
}
