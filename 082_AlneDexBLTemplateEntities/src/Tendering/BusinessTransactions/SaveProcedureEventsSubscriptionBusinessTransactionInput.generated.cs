/*
 * Holds the procedure number and the list of events to subscribe to or drop; ExecuteInternal does
 * nothing beyond creating the output when either is null.
 */
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Alerts;
using AlneDex.CommonBusiness.Entities.Events;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Events;
using AlneDex.CommonBusiness.Entities.Helpers;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveProcedureEventsSubscriptionBusinessTransactionInputGenerated
	{
        /// <summary>
        /// Also turned into the event box address used to load stored subscriptions.
        /// </summary>
        public string CurrentPPI
		{
			get;
			set;
		}



        public CustomList<EventForSubscription> ConfiguredEvents
		{
			get;
			set;
		}



    }
}
