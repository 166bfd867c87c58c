namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class to add or override the functionality BusinessTransaction
    /// </summary>
    public class GetEmailContentGetHtmlCodeByIdBusinessTransaction : GetEmailContentGetHtmlCodeByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailContentGetHtmlCodeByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetEmailContentGetHtmlCodeByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This second call to SetEventInfo follows the one already made in the base
            // constructor, so it must be repeatable.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailContentGetHtmlCodeByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Transaction parent.</param>
        public GetEmailContentGetHtmlCodeByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Copies only the parent's context; the name and billing flag stay at their defaults.
            // A null parent throws.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailContentGetHtmlCodeByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetEmailContentGetHtmlCodeByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // Lets the caller set the name and billing flag, and the credit action later uses that
            // name.
            this.SetEventInfo();
        }


    }
}
