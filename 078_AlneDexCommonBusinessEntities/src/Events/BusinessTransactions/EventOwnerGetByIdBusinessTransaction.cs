using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Serialization;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{     
    /// <summary>
    /// Gets a EventOwner by its Id
    /// </summary>
    public  class EventOwnerGetByIdBusinessTransaction : EventOwnerGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        /// <param name="applicationInfo">The ApplicationInfo for this BussinessTransaction</param>
        /// <param name="sessionInfo">The SessionInfo for this BussinessTransaction</param>
        /// <param name="processInfo">The ProcessInfo for this BussinessTransaction</param>
        public EventOwnerGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) 
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here and has already run in the generated base constructor, so it
            // is called twice per construction.
            SetEventInfo();
        }
        
        /// <summary>
        /// Constructor that receives information about the parent BussinessTransaction (that will control the Commit or Rollback)
        /// </summary>
        /// <param name="parent">Parent BussinessTransaction</param>
        public EventOwnerGetByIdBusinessTransaction(BusinessTransaction parent) 
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Reuses the parent's application, session and process info. As written, nothing else
            // ties this transaction to the parent.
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
        public EventOwnerGetByIdBusinessTransaction(string btName, 
                                            ApplicationInfo applicationInfo, 
                                            SessionInfo sessionInfo, 
                                            ProcessInfo processInfo,
                                            bool isBillable) 
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Use this overload to rename the transaction or change its billing. The credit event
            // name follows the name given here.
            SetEventInfo();
        }
    }
}
