/*
 * Turns a set of company codes, carried in Input.QueryParameters, into a CustomList of names
 * through the company repository and stores it in a new Output. The derived class runs this
 * execution and then turns ShouldCreateLog off, so runs leave no tracking log. Credit reporting
 * follows the usual pattern.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get name of companies by their codes business transaction.
    /// </summary>
    public abstract class GetCompanyNamesByCodesBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name Community.Companies.GetCompanyNamesByCodes, with billing off.
        /// </summary>
        public GetCompanyNamesByCodesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyNamesByCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetCompanyNamesByCodesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyNamesByCodesBusinessTransactionInput Input { get; set; }

        public GetCompanyNamesByCodesBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetCompanyNamesByCodesBusinessTransactionOuput();
            // Input must be set before the run; QueryParameters goes to the repository as is.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyNamesByCodes(Input.QueryParameters);
        }

        protected override void CreditQueueManagement()
        {
            // A blank CreditInfoDetail, including null, falls back to UniqueId as text.
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
