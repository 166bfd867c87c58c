/*
 * Concrete output type that ExecuteInternal instantiates for the TSA rules management transaction;
 * it only inherits the generated search result and folder properties.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.ReferenceData.Entities.Client;
namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public class InitTSARulesManagementModelBusinessTransactionOuput : InitTSARulesManagementModelBusinessTransactionOuputGenerated
    {
        public InitTSARulesManagementModelBusinessTransactionOuput()
        {
        }
    }
}
