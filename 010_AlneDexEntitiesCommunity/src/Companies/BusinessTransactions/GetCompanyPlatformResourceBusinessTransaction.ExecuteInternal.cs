namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    /// <summary>
    /// Class for business transaction GetCompanyPlatformResourceBusinessTransaction
    /// </summary>
    public class GetCompanyPlatformResourceBusinessTransaction : GetCompanyPlatformResourceBusinessTransactionGenerated
    {
        /// <summary>
        /// Constructor for GetCompanyPlatformResourceBusinessTransaction, receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyPlatformResourceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            // SetEventInfo runs here after the base constructor has been called.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyPlatformResourceBusinessTransaction, receiving a parent BusinessTransaction
        /// </summary>
        public GetCompanyPlatformResourceBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            // The parent's application, session and process info are shared with the parent.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor for GetCompanyPlatformResourceBusinessTransaction, receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyPlatformResourceBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            // The caller supplies the name and the billable flag.
            this.SetEventInfo();
        }



        /// <summary>
        /// Method that executes the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            // The output is rebuilt on each run, so a later execution replaces the earlier list.
            Output = new GetCompanyPlatformResourceBusinessTransactionOuput();
            // The lookup is by company code only; the null and false arguments are passed through
            // to the repository as they stand.
            Output.CompanyPlatformResource = Fenlalio.CommonLibrary.Entities.AppProfiles.CompanyPlatformResourceGenerated.Repository.GetByCompanyCode(Input.CompanyCode, null, false); 
        }
    }
}
