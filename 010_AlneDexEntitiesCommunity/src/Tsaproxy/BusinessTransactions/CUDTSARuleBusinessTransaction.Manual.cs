using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Manages the TSARule table.
    /// </summary>
    public class CUDTSARuleBusinessTransaction : CUDTSARuleBusinessTransactionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="CUDTSARuleBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public CUDTSARuleBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo )
        {
            // The base constructor has already called SetEventInfo, so this is a further call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSARuleBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public CUDTSARuleBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            // Shares the parent's application, session and process info, so its work and credit
            // events belong to the same caller context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSARuleBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public CUDTSARuleBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // Name and billable flag come from the caller; the three-argument path uses the fixed
            // name and non-billable.
            this.SetEventInfo();
        }

        #endregion
    }
}
