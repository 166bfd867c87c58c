/*
 * Fetches group financial information keyed by one company code, as a business transaction. The
 * caller sets Input.CompanyCode. ExecuteInternal passes that code to the repository and stores the
 * returned list of rows in a newly created Output, so results from a previous run never carry
 * over. The derived class only adds constructors. CreditQueueManagement records a credit event
 * using the company and user codes that GetCompanyCode and GetUserCode return.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyGroupFinancialInformationBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and false as the billable flag.
        /// </summary>
        public GetCompanyGroupFinancialInformationBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyGroupFinancialInformation", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billable flag from the caller instead.
        /// </summary>
        public GetCompanyGroupFinancialInformationBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyGroupFinancialInformationBusinessTransactionInput Input { get; set; }

        public GetCompanyGroupFinancialInformationBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set first, or reading Input.CompanyCode throws a NullReferenceException.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyGroupFinancialInformationBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyGroupFinancialInformation(Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // Falls back to this run's UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The credit company code comes from GetCompanyCode, which can differ from
            // Input.CompanyCode; the event name is Name with Event appended.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
