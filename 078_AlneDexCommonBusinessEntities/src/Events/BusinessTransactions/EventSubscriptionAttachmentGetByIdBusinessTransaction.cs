using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Gets a EventSubscriptionAttachment by its Id
    /// </summary>
    public  class EventSubscriptionAttachmentGetByIdBusinessTransaction : EventSubscriptionAttachmentGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventSubscriptionAttachmentGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo is called again after the base constructor has already called it.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that receives information about the parent BussinessTransaction (that will control the Commit or Rollback)
        /// </summary>
        /// <param name="parent">Parent BussinessTransaction</param>
        public EventSubscriptionAttachmentGetByIdBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are reused.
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
        public EventSubscriptionAttachmentGetByIdBusinessTransaction(string btName, 
                                            ApplicationInfo applicationInfo, 
                                            SessionInfo sessionInfo, 
                                            ProcessInfo processInfo,
                                            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name given here also becomes the root of the credit event name.
            SetEventInfo();
        }
    }
}
