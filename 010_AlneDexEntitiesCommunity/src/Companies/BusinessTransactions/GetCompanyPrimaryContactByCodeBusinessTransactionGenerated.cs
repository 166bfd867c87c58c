namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base class for business transaction GetCompanyPrimaryContactByCode
    /// </summary>
    public abstract class GetCompanyPrimaryContactByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyPrimaryContactByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            // The name passed to the base marks this transaction as not billable; the other
            // constructor lets the caller choose.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output
        /// </summary>
        public GetCompanyPrimaryContactByCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Method that executes the business transaction
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyPrimaryContactByCodeBusinessTransactionOuput();
            // The output is created anew on each run, so a second execution discards any earlier
            // result.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyPrimaryContactByCode(Input.Code);
        }

        /// <summary>
        /// Registers the credit event of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            // A whitespace-only detail counts as blank and is replaced.
            string detail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            // The event name is the transaction name plus "Event". The detail falls back to this
            // run's UniqueId when CreditInfoDetail is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, detail);
        }
    }
}
