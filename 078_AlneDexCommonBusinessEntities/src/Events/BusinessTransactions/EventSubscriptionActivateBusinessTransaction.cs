using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Changes the EventSubscription activation states to active
    /// </summary>
    public  class EventSubscriptionActivateBusinessTransaction : EventSubscriptionActivateBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The default constructor inherits the billable default of true from the generated
            // base.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that receives information about the parent BussinessTransaction (that will control the Commit or Rollback)
        /// </summary>
        /// <param name="parent">Parent BussinessTransaction</param>
        public EventSubscriptionActivateBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are copied. Billing uses the
            // default of true.
            SetEventInfo();
        }

        /// <summary>
        /// Constructor that receives information about the parent BussinessTransaction (that will control the Commit or Rollback) and the BT name
        /// </summary>
        /// <param name="btName">Name the BT should have</param>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        /// <param name="isBillable">Specifies if the BussinessTransaction should be marked as Billable or not</param>
        public EventSubscriptionActivateBusinessTransaction(string btName, 
                                            ApplicationInfo applicationInfo, 
                                            SessionInfo sessionInfo, 
                                            ProcessInfo processInfo,
                                            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Passes the chosen name and billable flag to the base. Any credit event is named
            // after this name.
            SetEventInfo();
        }
    }
}
