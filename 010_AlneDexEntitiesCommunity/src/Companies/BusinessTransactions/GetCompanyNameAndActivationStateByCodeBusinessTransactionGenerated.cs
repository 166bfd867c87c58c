/*
 * Fetches a company's name and activation state by code: Input.CompanyCode goes to the company
 * repository and the single result set lands in a new Output. The derived class calls this
 * execution first and then sets ShouldCreateLog to false, so a run leaves no tracking log.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get Company Name And Activation State By Code business transaction.
    /// </summary>
    public abstract class GetCompanyNameAndActivationStateByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name Community.Companies.GetCompanyNameAndActivationStateByCode, not billable.
        /// </summary>
        public GetCompanyNameAndActivationStateByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyNameAndActivationStateByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyNameAndActivationStateByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyNameAndActivationStateByCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyNameAndActivationStateByCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyNameAndActivationStateByCodeBusinessTransactionOuput();
            // Reads CompanyCode, not Code as the name-only lookup does, so Input must be set with
            // that property before the run.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyNameAndActivationStateByCode(Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is blank, the run's UniqueId as text becomes the credit
            // detail; for example, a detail of only spaces still yields the UniqueId.
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
