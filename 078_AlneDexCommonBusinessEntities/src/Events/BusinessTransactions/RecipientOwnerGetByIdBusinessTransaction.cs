namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    /// <summary>
    /// Adds only constructors; the lookup logic lives in the generated base.
    /// </summary>
    public class RecipientOwnerGetByIdBusinessTransaction : RecipientOwnerGetByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public RecipientOwnerGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // The base constructor already calls SetEventInfo, so this is a second call.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">The parent.</param>
        public RecipientOwnerGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // Only the parent's application, session and process info are carried over.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="RecipientOwnerGetByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public RecipientOwnerGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller chooses the name and the billable flag here.
            this.SetEventInfo();
        }
    }
}
