/*
 * Sets a batch of event subscriptions to deactivated in one bulk update. When the repository asks
 * for it, the transaction also records those subscriptions for later index processing. The
 * generated abstract class holds Input, Output, the execution logic and the credit reporting, and
 * the concrete subclass only adds constructors. A caller must set Input before ExecuteInternal
 * runs, because it reads Input without a null check. The default constructor creates the
 * transaction as billable, unlike the read-only EventSubscription transactions beside it.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Logging;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public abstract class EventSubscriptionDeactivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor: fixes the transaction name to
        /// "CommonBusiness.Events.EventSubscriptionDeactivate" and passes true for billability.
        /// </summary>
        public EventSubscriptionDeactivateBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base("CommonBusiness.Events.EventSubscriptionDeactivate", applicationInfo, sessionInfo, processInfo, true)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Lets a subclass or caller pick its own name and billability while keeping the same
        /// deactivate behaviour.
        /// </summary>
        public EventSubscriptionDeactivateBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionDeactivateBusinessTransactionInput Input { get; set; }

        public EventSubscriptionDeactivateBusinessTransactionOuput Output { set; get; }

        protected override void ExecuteInternal()
        {
            // Output is created before any check, so even when no ids are given the caller gets an
            // empty Output rather than null, and a repeated run drops any earlier Output.
            Output = new EventSubscriptionDeactivateBusinessTransactionOuput();
            
            // A null id list skips both the logging and the update, so nothing in the store
            // changes.
            if (Input.EventSubscriptionsToDeactivate != null)
            {
                // The entities are fetched and logged only when CreateNIELog returns true, but the
                // bulk update below runs either way.
                if(EventSubscriptionGenerated.Repository.CreateNIELog())
                {
                    // The entities are loaded before the bulk update, so the processed list is
                    // built from them in their state before deactivation.
                    CustomList<EventSubscription> relevantEntities = EventSubscriptionGenerated.Repository.GetByIds(Input.EventSubscriptionsToDeactivate);
                    // GetByIds may return null. Then nothing is added to the processed list, but
                    // the deactivation still goes ahead.
                    if(relevantEntities != null)
                    {
                        this.AddEntityToProcessedList(relevantEntities, NIEActionEnum.Deactivate, EventSubscriptionGenerated.Repository.IndexNIEData());
                    }                    
                }
                // Sets every listed id to BaseStateEnum.Deactivated in one repository call instead
                // of loading and saving each entity.
                EventSubscriptionGenerated.Repository.BulkUpdateActivationState(Input.EventSubscriptionsToDeactivate, BaseStateEnum.Deactivated);
            }
        }

        protected override void CreditQueueManagement()
        {
            // Reports the credit event. The event name is Name with "Event" appended, so a Name of
            // "X" gives "XEvent". The detail falls back to the text of UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), 
                                                          GetCompanyCode(),
                                                          GetUserCode(),
                                                          Name + "Event",
                                                          Name,
                                                          string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }

    public class EventSubscriptionDeactivateBusinessTransaction : EventSubscriptionDeactivateBusinessTransactionGenerated
    {
        public EventSubscriptionDeactivateBusinessTransaction(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) : base(applicationInfo, sessionInfo, processInfo)
        {
			this.SetEventInfo();
        }

        /// <summary>
        /// Builds a child transaction that shares the parent's application, session and process
        /// info and uses the default name and billability. A null parent throws
        /// NullReferenceException while the base arguments are read.
        /// </summary>
        public EventSubscriptionDeactivateBusinessTransaction(BusinessTransaction parent) : base(parent.ApplicationInfo,
                                                                                                parent.SessionInfo,
                                                                                                parent.ProcessInfo)
        {
			this.SetEventInfo();
        }

        public EventSubscriptionDeactivateBusinessTransaction(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			this.SetEventInfo();
        }
    }

    public class EventSubscriptionDeactivateBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Ids of the subscriptions to deactivate. When this is null, ExecuteInternal does nothing
        /// beyond creating Output.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord EventSubscriptionsToDeactivate { get; set; }
    }

    public class EventSubscriptionDeactivateBusinessTransactionInput: EventSubscriptionDeactivateBusinessTransactionInputGenerated
    {
    }

    public class EventSubscriptionDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
    }

    public class EventSubscriptionDeactivateBusinessTransactionOuput : EventSubscriptionDeactivateBusinessTransactionOuputGenerated
    {
    }
}
