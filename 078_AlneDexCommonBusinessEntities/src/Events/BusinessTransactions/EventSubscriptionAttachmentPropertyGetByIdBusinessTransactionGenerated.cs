using System;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using System.Xml;
using Fenlalio.CommonLibrary.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Gets a EventSubscriptionAttachmentProperty by its Id
    /// </summary>
    public  abstract class EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("CommonBusiness.Events.EventSubscriptionAttachmentPropertyGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default is not billable, under the name
            // "CommonBusiness.Events.EventSubscriptionAttachmentPropertyGetById".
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
        public EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionGenerated(string btName, 
                                                    ApplicationInfo applicationInfo, 
                                                    SessionInfo sessionInfo, 
                                                    ProcessInfo processInfo,
                                                    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billable flag are passed to the base.
            SetEventInfo();
        }
                
        /// <summary>
        /// Gets/sets the BusinessTransactions input.
        /// </summary>
        public EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/sets the BusinessTransactions output.
        /// </summary>
        public EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the GetById method for the EventSubscriptionAttachmentProperty
        /// </summary>
        /// <returns>Returns the EventSubscriptionAttachmentProperty object with the Id specified in the input</returns>
        protected override void ExecuteInternal()
        {
            // A new output object is created on every execution.
            Output = new EventSubscriptionAttachmentPropertyGetByIdBusinessTransactionOuput();
            // Input must be set, and an unset Id is sent as 0. The nullable audit flag is passed
            // through.
            Output.QueryResult = EventSubscriptionAttachmentPropertyGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
                
        /// <summary>
        /// Method that creates the credit queue item for the current BT. This method should only be used by the EndOnPrepareCommit and the EndOnException event handlers
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The event name is Name plus "Event". The detail falls back to UniqueId when
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
