namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class to add or override the functionality BusinessTransaction
    /// </summary>
    public class GetEmailAlertGroupByCodeBusinessTransaction : GetEmailAlertGroupByCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailAlertGroupByCodeBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetEmailAlertGroupByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo also ran in the base constructor, so it runs twice per instance;
            // anything it does must tolerate being repeated.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailAlertGroupByCodeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Transaction parent.</param>
        public GetEmailAlertGroupByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are reused, but the name always
            // falls back to the fixed default and billing to false. A null parent throws before
            // this line.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailAlertGroupByCodeBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetEmailAlertGroupByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // As with the other constructors, this repeats the SetEventInfo call already made by
            // the base constructor.
            this.SetEventInfo();
        }
    }
}
