using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// EventSubscriptionActivate Output
    /// </summary>
    public class EventSubscriptionActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }
}
