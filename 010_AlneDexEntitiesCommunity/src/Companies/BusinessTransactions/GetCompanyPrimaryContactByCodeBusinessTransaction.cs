namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    /// <summary>
    /// Class for business transaction GetCompanyPrimaryContactByCodeBusinessTransaction
    /// </summary>
    public class GetCompanyPrimaryContactByCodeBusinessTransaction : GetCompanyPrimaryContactByCodeBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for GetCompanyPrimaryContactByCodeBusinessTransaction, receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // Each constructor calls SetEventInfo again after the base constructor has already
            // done so.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyPrimaryContactByCodeBusinessTransaction, receiving a parent BusinessTransaction
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are shared with it, and the
            // default name is used.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyPrimaryContactByCodeBusinessTransaction, receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
