namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class for business transaction GetCompanyRegistrationConfirmationBusinessTransaction
    /// </summary>
    public class GetCompanyRegistrationConfirmationBusinessTransaction : GetCompanyRegistrationConfirmationBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for GetCompanyRegistrationConfirmationBusinessTransaction, receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyRegistrationConfirmationBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor has already called it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyRegistrationConfirmationBusinessTransaction, receiving a parent BusinessTransaction
        /// </summary>
        public GetCompanyRegistrationConfirmationBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are reused, and the default name
            // applies.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyRegistrationConfirmationBusinessTransaction, receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyRegistrationConfirmationBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
