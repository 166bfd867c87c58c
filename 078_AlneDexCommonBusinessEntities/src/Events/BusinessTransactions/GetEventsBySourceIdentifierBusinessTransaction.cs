namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase;

    /// <summary>
    /// A business transaction type for "GetEventsBySourceIdentifier".
    /// </summary>
    public partial class GetEventsBySourceIdentifierBusinessTransaction : GetEventsBySourceIdentifierBusinessTransactionGenerated
    {
        /// <summary>
        /// The Constructor.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process info.</param>
        public GetEventsBySourceIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
                :base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also runs in the base constructor, so it executes twice per
            // construction; it must tolerate being called again.
            this.SetEventInfo();
        }

        /// <summary>
        /// The Constructor that receives a parent BT
        /// </summary>
        /// <param name="parent">The parent BT.</param>
        public GetEventsBySourceIdentifierBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies application, session and process info from the parent so a child transaction
            // runs under the same context; parent must not be null.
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
        public GetEventsBySourceIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Named, billability-aware constructor; SetEventInfo runs once in the base chain and
            // again here.
            this.SetEventInfo();
        }
    }
    
}
