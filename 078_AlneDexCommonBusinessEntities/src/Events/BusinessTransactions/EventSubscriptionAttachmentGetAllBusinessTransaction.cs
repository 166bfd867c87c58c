using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Gets all the EventSubscriptionAttachment object
    /// </summary>
    public  class EventSubscriptionAttachmentGetAllBusinessTransaction : EventSubscriptionAttachmentGetAllBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionAttachmentGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the generated base, so it executes twice per construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that receives information about the parent BussinessTransaction (that will control the Commit or Rollback)
        /// </summary>
        /// <param name="parent">Parent BussinessTransaction</param>
        public EventSubscriptionAttachmentGetAllBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's context info. The parent object itself is not kept.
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
        public EventSubscriptionAttachmentGetAllBusinessTransaction(string btName, 
                                            ApplicationInfo applicationInfo, 
                                            SessionInfo sessionInfo, 
                                            ProcessInfo processInfo,
                                            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Allows a custom name and billing flag for this read.
            SetEventInfo();
        }
    }
}
