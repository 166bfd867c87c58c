/*
 * Returns a company's name for a given code. ExecuteInternal reads Input.Code, asks the company
 * repository for a GetCompanyNameByCodeQueryResultSet and stores it in a fresh Output, while
 * CreditQueueManagement reports the run under its transaction name.
 */
namespace AlneDex.Entities.Community.Companies.BusinessTransactions{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

    /// <summary>
    /// Generated base of the Get Company Name By Code business transaction.
    /// </summary>
    public abstract class GetCompanyNameByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Defaults the name to Community.Companies.GetCompanyNameByCode with billing off; the
        /// derived constructors call SetEventInfo again after this one.
        /// </summary>
        public GetCompanyNameByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
        : base("Community.Companies.GetCompanyNameByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// The given btName becomes Name, which the credit event reuses with Event appended.
        /// </summary>
        public GetCompanyNameByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
        : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyNameByCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyNameByCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is replaced on every run, and Input must already be assigned.
            Output = new GetCompanyNameByCodeBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyNameByCode(Input.Code);
        }

        protected override void CreditQueueManagement()
        {
            var creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
