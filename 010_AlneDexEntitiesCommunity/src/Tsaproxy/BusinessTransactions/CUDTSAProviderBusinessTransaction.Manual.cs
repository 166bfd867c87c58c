using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Manages the TSAProvider table.
    /// </summary>
    public class CUDTSAProviderBusinessTransaction : CUDTSAProviderBusinessTransactionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="CUDTSAProviderBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public CUDTSAProviderBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo )
        {
            // The parent chain already calls SetEventInfo, so after construction it has run once
            // per constructor level; keep it idempotent.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSAProviderBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public CUDTSAProviderBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            // Reuses the parent's application, session and process info, so this transaction runs
            // in the same context as the caller.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSAProviderBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public CUDTSAProviderBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // The caller chooses the name and the billable flag here; the other constructors get
            // both from the base.
            this.SetEventInfo();
        }

        #endregion
    }
}
