using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// EventSubscriptionActivate Input
    /// </summary>
    public class EventSubscriptionActivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Gets/sets EventSubscriptionsToActivate.
        /// </summary>
        public EntityIdListDataRecord EventSubscriptionsToActivate { get; set; }
        
        
    }
}
