namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base class for business transaction GetCompanyRegisterData
    /// </summary>
    public abstract class GetCompanyRegisterDataBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Constructor receiving an ApplicationInfo, SessionInfo and ProcessInfo object as parameters
        /// </summary>
        public GetCompanyRegisterDataBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyRegisterData", applicationInfo, sessionInfo, processInfo, false)
        {
            // This type does not override ExecuteInternal; the derived class supplies it.
            this.SetEventInfo();
        }
        /// <summary>
        /// Constructor receiving a business transaction name, an ApplicationInfo, SessionInfo and a ProcessInfo objects and a boolean that specifies if the transaction is billable
        /// </summary>
        public GetCompanyRegisterDataBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Business transaction input
        /// </summary>
        public GetCompanyRegisterDataBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Business transaction output
        /// </summary>
        public GetCompanyRegisterDataBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Registers the credit event of the business transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
            string detail = string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail;
            // The credit event is named from the transaction name plus "Event", with UniqueId as
            // the detail when none is given.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, detail);
        }
    }
}
