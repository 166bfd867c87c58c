/*
 * Input for ProcessEvents: the raised events to match against subscriptions. The transaction joins
 * their non-empty EventCatalogUID values with semicolons and collects non-empty Owner values,
 * passing null when there are none.
 */
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class ProcessEventsBusinessTransactionInputGenerated
    {
        public CustomList<EventRaised> Events
        {
            get;
            set;
        }
    }
    public class ProcessEventsBusinessTransactionInput : ProcessEventsBusinessTransactionInputGenerated
    {
    }
}
