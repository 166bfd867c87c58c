namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class for business transaction GetCompanyResponsibleUserBusinessTransaction
    /// </summary>
    public class GetCompanyResponsibleUserBusinessTransaction : GetCompanyResponsibleUserBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for GetCompanyResponsibleUserBusinessTransaction, receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs again here after the base constructor has already called it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyResponsibleUserBusinessTransaction, receiving a parent BusinessTransaction
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are shared, and the default name
            // applies.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyResponsibleUserBusinessTransaction, receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
