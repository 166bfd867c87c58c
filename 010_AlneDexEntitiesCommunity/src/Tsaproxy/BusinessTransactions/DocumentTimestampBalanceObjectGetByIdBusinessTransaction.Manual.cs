using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Manages the DocumentTimestampBalanceObject  table.
    /// </summary>
	public class DocumentTimestampBalanceObjectGetByIdBusinessTransaction : DocumentTimestampBalanceObjectGetByIdBusinessTransactionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetByIdBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public DocumentTimestampBalanceObjectGetByIdBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo )
        {
            // SetEventInfo is called here after the base has already called it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetByIdBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public DocumentTimestampBalanceObjectGetByIdBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            // Shares the parent's application, session and process info with the parent
            // transaction.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetByIdBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public DocumentTimestampBalanceObjectGetByIdBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // The name and billable flag come from the caller instead of the fixed defaults.
            this.SetEventInfo();
        }

        #endregion
    }
}
