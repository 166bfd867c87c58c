namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base class for business transaction GetCompanyResponsibleUser
    /// </summary>
    public abstract class GetCompanyResponsibleUserBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyResponsibleUser", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output
        /// </summary>
        public GetCompanyResponsibleUserBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method that executes the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyResponsibleUserBusinessTransactionOuput();
            // The lookup uses the company's logical id, not its code.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyResponsibleUser(Input.LogicalId);
        }

        /// <summary>
        /// Registers the credit event of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // Blank or whitespace detail falls back to this run's UniqueId.
            string detail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, detail);
        }
    }
}
