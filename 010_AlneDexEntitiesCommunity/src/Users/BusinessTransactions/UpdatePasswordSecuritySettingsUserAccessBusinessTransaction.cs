using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public partial class UpdatePasswordSecuritySettingsUserAccessBusinessTransaction : UpdatePasswordSecuritySettingsUserAccessBusinessTransactionGenerated
    {

        #region Constructors

        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccessBusinessTransaction with the specified context information.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already been run by the base constructor, so this is a repeat call.
            SetEventInfo();
        }

        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccessBusinessTransaction with the context information of a parent business transaction.
        /// </summary>
        /// <param name="parent">The parent business transaction.</param>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) 
        {
            // Only the parent's context is copied, not the parent's Input.
            SetEventInfo();
        }
        /// <summary>
        /// Creates a new instance of UpdatePasswordSecuritySettingsUserAccessBusinessTransaction with the specified information.
        ///	This constructor is used by a derived business transaction that creates a derived business transaction event queue.
        /// </summary>
        /// <param name="applicationInfo">Contract containing application context information.</param>
        /// <param name="sessionInfo">Contract containing session context information.</param>
        /// <param name="processInfo">Contract containing process context information.</param>
        /// <param name="isBillable">Instructs the framework if this event queue creates billable credit transactions.</param>
        /// <param name="btName">Name of the business transaction to be created.</param>
        public UpdatePasswordSecuritySettingsUserAccessBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,
            Boolean isBillable)
            :base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller's name and billing flag are passed unchanged to the base.
            SetEventInfo();
        }

        #endregion

        /// <summary>
        /// Runs the generated update first, then sets ShouldCreateLog to false so the base
        /// framework skips this transaction's log.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            // Set after the update, so an exception from the repository leaves the default log
            // setting in place.
            ShouldCreateLog = false;
        }
    }
}
