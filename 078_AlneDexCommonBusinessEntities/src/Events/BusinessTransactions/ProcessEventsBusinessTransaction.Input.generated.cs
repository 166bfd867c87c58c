using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Message;
using Fenlalio.CommonLibrary.Entities.Security;
using Fenlalio.CommonLibrary.Querybuilder;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.PSP;
using Fenlalio.CommonLibrary.Entities.Profile;
using Fenlalio.CommonLibrary.Entities.Audit;
using Fenlalio.CommonLibrary.Entities.MetaHelpSystem;
using Fenlalio.CommonLibrary.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.BusinessEntities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Indicators;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Input for event matching: the events that were raised.
    /// </summary>
    public class ProcessEventsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Each event supplies an optional catalog UID and an optional owner, and either one can be
        /// empty.
        /// </summary>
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
