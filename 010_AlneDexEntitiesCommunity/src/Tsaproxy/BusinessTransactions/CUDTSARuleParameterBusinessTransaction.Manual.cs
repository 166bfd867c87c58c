using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    /// <summary>
    /// Manages the TSARuleParameter table.
    /// </summary>
    public class CUDTSARuleParameterBusinessTransaction : CUDTSARuleParameterBusinessTransactionGenerated
    {
        #region Public Constructors

        /// <summary>
        /// Create the <see cref="CUDTSARuleParameterBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        public CUDTSARuleParameterBusinessTransaction( ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo ) : base( applicationInfo, sessionInfo, processInfo )
        {
            // SetEventInfo runs here again after the base constructor has already called it.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSARuleParameterBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="parent">The parent BusinessTransaction.</param>
        public CUDTSARuleParameterBusinessTransaction( BusinessTransaction parent ) : base( parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo )
        {
            // The parent's application, session and process info are passed on, so this runs as
            // part of the parent's context.
            this.SetEventInfo();
        }

        /// <summary>
        /// Create the <see cref="CUDTSARuleParameterBusinessTransaction"/> with all necessary data.
        /// </summary>
        /// <param name="btName">The Business Transaction name.</param>
        /// <param name="applicationInfo">The application info.</param>
        /// <param name="sessionInfo">The session info.</param>
        /// <param name="processInfo">The process ino.</param>
        /// <param name="isBillable">Flag to indicate whether the event is business billable.</param>
        public CUDTSARuleParameterBusinessTransaction( String btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, Boolean isBillable ) : base( btName, applicationInfo, sessionInfo, processInfo, isBillable )
        {
            // Lets the caller override the default name and the non-billable flag from the base.
            this.SetEventInfo();
        }

        #endregion
    }
}
