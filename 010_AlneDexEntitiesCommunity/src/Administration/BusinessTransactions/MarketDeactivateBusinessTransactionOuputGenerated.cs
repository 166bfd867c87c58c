using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Cache.Events;
using Fenlalio.CommonLibrary.Collections.Finder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Audit;
using Fenlalio.CommonLibrary.Enums;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    /// <summary>
    /// Deactivation returns nothing beyond the base output.
    /// </summary>
    public class MarketDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public MarketDeactivateBusinessTransactionOuputGenerated() 
        {
        }
    }
}
