/*
 * Fetches financial information for one company code as a business transaction. The caller sets
 * Input.CompanyCode and runs the transaction. ExecuteInternal then builds a new Output whose
 * QueryResult is the single result set object the repository returns, not a list. The derived
 * class adds constructors only, so this ExecuteInternal and this CreditQueueManagement are the
 * ones that run. CreditQueueManagement files a credit event named after the transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and false as the billable flag.
        /// </summary>
        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyFinancialInformationFromCompanyCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billable flag from the caller; SetEventInfo runs here and again in
        /// the derived constructors.
        /// </summary>
        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must not be null here, or reading Input.CompanyCode throws; Output is replaced on
        /// every run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyFinancialInformationFromCompanyCodeBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyFinancialInformationFromCompanyCode(Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // The detail is CreditInfoDetail unless it is null, empty or whitespace, in which case
            // this run's UniqueId is used as text.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is Name plus the suffix Event.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
