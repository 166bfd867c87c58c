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
    /// Gets a EventOwner by its Id
    /// </summary>
    public  abstract class EventOwnerGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventOwnerGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("CommonBusiness.Events.EventOwnerGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            // The base constructor fixes the name and sets billable to false, so a default GetById
            // is recorded as not billable.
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
        public EventOwnerGetByIdBusinessTransactionGenerated(string btName, 
                                                    ApplicationInfo applicationInfo, 
                                                    SessionInfo sessionInfo, 
                                                    ProcessInfo processInfo,
                                                    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // This overload passes the caller's name and billable flag straight to the base.
            // CreditQueueManagement derives its credit event name from that name.
            SetEventInfo();
        }
                
        /// <summary>
        /// Gets/sets the BusinessTransactions input.
        /// </summary>
        public EventOwnerGetByIdBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/sets the BusinessTransactions output.
        /// </summary>
        public EventOwnerGetByIdBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the GetById method for the EventOwner
        /// </summary>
        /// <returns>Returns the EventOwner object with the Id specified in the input</returns>
        protected override void ExecuteInternal()
        {
            // A new output object is created on every run, so no result carries over from an
            // earlier call.
            Output = new EventOwnerGetByIdBusinessTransactionOuput();
            // Input must be set before execution, or this line throws a NullReferenceException.
            // GetAuditFields is passed through as a nullable value, so null is left for the
            // repository to handle.
            Output.QueryResult = EventOwnerGenerated.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
                
        /// <summary>
        /// Method that creates the credit queue item for the current BT. This method should only be used by the EndOnPrepareCommit and the EndOnException event handlers
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The credit event name is the transaction name plus the suffix "Event". For example,
            // "CommonBusiness.Events.EventOwnerGetById" becomes
            // "CommonBusiness.Events.EventOwnerGetByIdEvent". When CreditInfoDetail is null, empty
            // or whitespace, the UniqueId string is used as the detail instead.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
