/*
 * Output base for MarketDeactivate that declares no properties, so after a deactivation callers
 * get only what BusinessTransactionOutput itself provides.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public class MarketDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public MarketDeactivateBusinessTransactionOuputGenerated() 
        {
        }
    }
}
