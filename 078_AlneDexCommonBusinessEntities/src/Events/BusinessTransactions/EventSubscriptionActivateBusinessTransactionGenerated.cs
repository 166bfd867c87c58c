using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using System;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Changes the EventSubscription activation states to active
    /// </summary>
    public  abstract class EventSubscriptionActivateBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("CommonBusiness.Events.EventSubscriptionActivate", applicationInfo, sessionInfo, processInfo, true)
        {
            // Activation is created with billable set to true. This differs from the read
            // transactions, which default to false.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that receives information about if the BusinessTransaction is billable or not
        /// </summary>
        /// <param name="btName">Name the BT should have</param>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        /// <param name="isBillable">Specifies if the BussinessTransaction should be marked as Billable or not</param>
        public EventSubscriptionActivateBusinessTransactionGenerated(string btName, 
                                                    ApplicationInfo applicationInfo, 
                                                    SessionInfo sessionInfo, 
                                                    ProcessInfo processInfo,
                                                    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Both the name and the billable flag come from the caller. A false flag here
            // overrides the default billing for activation.
            SetEventInfo();
        }
                
        /// <summary>
        /// Gets/sets the BusinessTransactions input.
        /// </summary>
        public EventSubscriptionActivateBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/sets the BusinessTransactions output.
        /// </summary>
        public EventSubscriptionActivateBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the EventSubscriptionActivate method
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is always created, even when no ids are given. Callers therefore get an
            // empty output rather than null.
            Output = new EventSubscriptionActivateBusinessTransactionOuput();
            // When the id list is null the transaction does nothing apart from creating the
            // output. No log entry is written and no state is changed.
            if (Input.EventSubscriptionsToActivate != null)
            {
                // Entities are read for the log only when the repository says logging is enabled.
                // Otherwise the read is skipped.
                if(EventSubscriptionGenerated.Repository.CreateNIELog())
                {
                    // The current rows are read before the bulk update, so the log records each
                    // subscription in its state before activation. If this read moved after the
                    // update, the log would only see the activated rows.
                    CustomList<EventSubscription> updateVersionList = EventSubscriptionGenerated.Repository.GetByIds(Input.EventSubscriptionsToActivate);
                    // A null result from GetByIds skips logging but does not stop the update
                    // below.
                    if(updateVersionList != null)
                    {
                       // Each loaded subscription is queued with the UpdatedVersion action, using
                       // the repository's index data.
                       this.AddEntityToProcessedList(updateVersionList, Fenlalio.CommonLibrary.Entities.Logging.NIEActionEnum.UpdatedVersion, EventSubscriptionGenerated.Repository.IndexNIEData());
                    }
                }
                // Sets every listed subscription to Active in a single call. This runs whether or
                // not logging happened.
                EventSubscriptionGenerated.Repository.BulkUpdateActivationState(Input.EventSubscriptionsToActivate, BaseStateEnum.Active);
            }
        }
                
        /// <summary>
        /// Method that creates the credit queue item for the current BT. This method should only be used by the EndOnPrepareCommit and the EndOnException event handlers
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Same credit rule as the other transactions: the event name is Name plus "Event", and
            // the detail falls back to UniqueId when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
