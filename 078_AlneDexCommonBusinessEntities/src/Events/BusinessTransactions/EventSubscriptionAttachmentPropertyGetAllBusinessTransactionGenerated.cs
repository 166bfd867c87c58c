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
    /// Gets all the EventSubscriptionAttachmentProperty object
    /// </summary>
    public  abstract class EventSubscriptionAttachmentPropertyGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base("CommonBusiness.Events.EventSubscriptionAttachmentPropertyGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            // The default is not billable, under the name
            // "CommonBusiness.Events.EventSubscriptionAttachmentPropertyGetAll".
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
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransactionGenerated(string btName, 
                                                    ApplicationInfo applicationInfo, 
                                                    SessionInfo sessionInfo, 
                                                    ProcessInfo processInfo,
                                                    bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's billable flag replaces the default of false.
            SetEventInfo();
        }
                
        /// <summary>
        /// Gets/sets the BusinessTransactions input.
        /// </summary>
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Gets/sets the BusinessTransactions output.
        /// </summary>
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Executes the GetAll method for the EventSubscriptionAttachmentProperty
        /// </summary>
        /// <returns>Returns all the EventSubscriptionAttachmentProperty objects</returns>
        protected override void ExecuteInternal()
        {
            // The previous Output is replaced on each run.
            Output = new EventSubscriptionAttachmentPropertyGetAllBusinessTransactionOuput();
            // Reads every property. Input must be set first, and GetAuditFields is passed through
            // as given.
            Output.QueryResult = EventSubscriptionAttachmentPropertyGenerated.Repository.GetAll(Input.GetAuditFields);
        }
                
        /// <summary>
        /// Method that creates the credit queue item for the current BT. This method should only be used by the EndOnPrepareCommit and the EndOnException event handlers
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // The detail is UniqueId whenever CreditInfoDetail is null, empty or whitespace. The
            // event name is Name plus "Event".
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
