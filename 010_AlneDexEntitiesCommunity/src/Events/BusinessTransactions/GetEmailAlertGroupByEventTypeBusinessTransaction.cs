namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class to add or override the functionality BusinessTransaction
    /// </summary>
    public class GetEmailAlertGroupByEventTypeBusinessTransaction : GetEmailAlertGroupByEventTypeBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailAlertGroupByEventTypeBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetEmailAlertGroupByEventTypeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here after it has already run in the generated base constructor,
            // so it must be safe to call twice.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailAlertGroupByEventTypeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Transaction parent.</param>
        public GetEmailAlertGroupByEventTypeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's context objects are copied; a child transaction keeps the default
            // name and is not billable.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailAlertGroupByEventTypeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetEmailAlertGroupByEventTypeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and billing flag here, and the credit action later uses
            // that name.
            this.SetEventInfo();
        }


    }
}
