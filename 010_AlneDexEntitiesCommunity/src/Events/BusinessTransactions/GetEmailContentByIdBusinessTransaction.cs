namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class to add or override the functionality BusinessTransaction
    /// </summary>
    public class GetEmailContentByIdBusinessTransaction : GetEmailContentByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailContentByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetEmailContentByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // This repeats the event setup the generated constructor already did, so SetEventInfo
            // runs twice for each instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailContentByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Transaction parent.</param>
        public GetEmailContentByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Takes context from the parent, but not its name or billing flag; a null parent
            // throws a NullReferenceException.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailContentByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetEmailContentByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // An explicit name and billing flag override the defaults, and the credit entries
            // follow that name.
            this.SetEventInfo();
        }
    }
}
