using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Manages the DocumentTimestampBalanceObject  table.
    /// </summary>
	public class DocumentTimestampBalanceObjectGetAllBusinessTransaction : DocumentTimestampBalanceObjectGetAllBusinessTransactionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetAllBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public DocumentTimestampBalanceObjectGetAllBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo )
        {
            // SetEventInfo runs again after the base chain has already called it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetAllBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public DocumentTimestampBalanceObjectGetAllBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            // Takes application, session and process info from the parent, so the read counts in
            // the parent's context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="DocumentTimestampBalanceObjectGetAllBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public DocumentTimestampBalanceObjectGetAllBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // Caller-given name and billable flag; the other constructors use the fixed name and
            // non-billable.
            this.SetEventInfo();
        }

        #endregion
    }
}
