/*
 * Output of ProcessEvents: the event subscriptions the repository returned for the raised events'
 * catalog ids and owners, set on a fresh output object each run.
 */
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class ProcessEventsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<EventSubscription> SubscriptionToProcess
        {
            get; 
            set; 
        }
    }
    public class ProcessEventsBusinessTransactionOuput : ProcessEventsBusinessTransactionOuputGenerated
    {
    }
}
