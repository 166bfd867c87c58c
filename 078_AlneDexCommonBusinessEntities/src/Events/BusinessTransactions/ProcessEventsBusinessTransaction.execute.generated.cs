using System.Collections.Generic;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Events;
using System.Transactions;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using System.Xml;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Implementation of the 'ProcessEvents' business transaction
    /// </summary>
    public abstract class ProcessEventsBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Initializes a new instance of the ProcessEventsBusinessTransactionGenerated class.
        /// </summary>
        public ProcessEventsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("CommonBusiness.Events.ProcessEvents", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        /// <summary>
        /// Initializes a new instance of the ProcessEventsBusinessTransactionGenerated class.
        /// </summary>
        public ProcessEventsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Gets or Sets the Input property of the ProcessEvents business transaction
        /// </summary>
        public ProcessEventsBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets or Sets the Output property of the ProcessEvents business transaction
        /// </summary>
        public ProcessEventsBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Handles the Credit Queue Management, for the Sync execution
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), base.Name + "Event", base.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? base.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
	/// <summary>
	/// Implementation of the 'ProcessEvents' business transaction
	/// </summary>
	public class ProcessEventsBusinessTransaction : ProcessEventsBusinessTransactionGenerated
	{
        /// <summary>
        /// Initializes a new instance of the ProcessEventsBusinessTransaction class.
        /// </summary>
        public ProcessEventsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }

        public ProcessEventsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the ProcessEventsBusinessTransaction class.
        /// </summary>
        public ProcessEventsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Finds the event subscriptions that match the raised events
        /// </summary>
        protected override void ExecuteInternal()
        {
            // Logging is turned off for this transaction.
            ShouldCreateLog = false;
            // Catalog UIDs are joined with a trailing semicolon after each one; for example, A and
            // B give "A;B;". Events with a null or empty UID are skipped. The string stays empty
            // when no event has a UID.
            string eventCatalogUids = string.Empty;
            StringListDataRecord owners = new StringListDataRecord();
            // Input.Events must not be null, or the loop throws.
            foreach (EventRaised raisedEvent in Input.Events)
            {
                if (!string.IsNullOrEmpty(raisedEvent.EventCatalogUID))
                {
                    eventCatalogUids = eventCatalogUids + raisedEvent.EventCatalogUID + ";";
                }
                // Owners are collected as they appear, so repeated owners are not removed.
                if (!string.IsNullOrEmpty(raisedEvent.Owner))
                {
                    owners.Add(raisedEvent.Owner);
                }
            }
            // An empty owner list is passed on as null rather than as an empty list.
            if (owners.Count == 0)
            {
                owners = null;
            }
            Output = new ProcessEventsBusinessTransactionOuput();
            // A single repository call matches all the collected catalog UIDs and owners together.
            Output.SubscriptionToProcess = EventSubscription.Repository.GetEventsBySubscription(eventCatalogUids, owners);
        }
    }
}
