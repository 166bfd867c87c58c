namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class to add or override the functionality BusinessTransaction
    /// </summary>
    public class GetEmailTemplateGetHtmlCodeByIdBusinessTransaction : GetEmailTemplateGetHtmlCodeByIdBusinessTransactionGenerated
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailTemplateGetHtmlCodeByIdBusinessTransaction" /> class.
        /// </summary>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        public GetEmailTemplateGetHtmlCodeByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo has already run in the base constructor; this call repeats it for each
            // instance.
            this.SetEventInfo();
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailTemplateGetHtmlCodeByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="parent">Transaction parent.</param>
        public GetEmailTemplateGetHtmlCodeByIdBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The child uses the parent's context but is not billable and does not take the
            // parent's name. A null parent throws.
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="GetEmailTemplateGetHtmlCodeByIdBusinessTransaction"/> class.
        /// </summary>
        /// <param name="btName">Name of the bt.</param>
        /// <param name="applicationInfo">The application information.</param>
        /// <param name="sessionInfo">The session information.</param>
        /// <param name="processInfo">The process information.</param>
        /// <param name="isBillable">if set to <c>true</c> [is billable].</param>
        public GetEmailTemplateGetHtmlCodeByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The name and billing flag passed here decide how the credit action records this
            // call.
            this.SetEventInfo();
        }


    }
}
