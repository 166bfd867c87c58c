namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// A business transaction type for "GetEventSubscriptionByContentId".
    /// </summary>
    public partial class GetEventSubscriptionByContentIdBusinessTransaction : GetEventSubscriptionByContentIdBusinessTransactionGenerated
    {
        /// <summary>
        /// The Constructor.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEventSubscriptionByContentIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                :base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it is called twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// The Constructor that receives a parent BT
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public GetEventSubscriptionByContentIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Inherits the parent's application, session and process info; parent must not be
            // null.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create transaction.
        /// </summary>
        /// <param name="btName">
        /// The bt Name.
        /// </param>
        /// <param name="applicationInfo">
        /// The application info.
        /// </param>
        /// <param name="sessionInfo">
        /// The session Info.
        /// </param>
        /// <param name="processInfo">
        /// The Process Info.
        /// </param>
        /// <param name="isBillable">
        /// The is Billable.
        /// </param>
        public GetEventSubscriptionByContentIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // SetEventInfo runs in the base chain and again here.
            this.SetEventInfo();
        }
    }
    
}
