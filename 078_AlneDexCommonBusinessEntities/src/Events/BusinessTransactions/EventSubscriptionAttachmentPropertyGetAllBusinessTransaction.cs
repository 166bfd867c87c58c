using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Gets all the EventSubscriptionAttachmentProperty object
    /// </summary>
    public  class EventSubscriptionAttachmentPropertyGetAllBusinessTransaction : EventSubscriptionAttachmentPropertyGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here and again in the generated base constructor.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that receives information about the parent BussinessTransaction (that will control the Commit or Rollback)
        /// </summary>
        /// <param name="parent">Parent BussinessTransaction</param>
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's context info is taken.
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
        public EventSubscriptionAttachmentPropertyGetAllBusinessTransaction(string btName, 
                                            ApplicationInfo applicationInfo, 
                                            SessionInfo sessionInfo, 
                                            ProcessInfo processInfo,
                                            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // A custom name changes the derived credit event name as well.
            SetEventInfo();
        }
    }
}
