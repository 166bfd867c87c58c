/*
 * Looks up event data for several companies in one business transaction. The caller fills
 * Input.CompanyCodes with a StringListDataRecord of codes. ExecuteInternal passes that record as a
 * whole to the repository and stores the returned list of rows in a fresh Output, so one lookup
 * serves every code. The derived class leaves ExecuteInternal as it is here. CreditQueueManagement
 * then records one credit event for the run, not one per code.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyEventDataByCodesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name, with false as the billable flag.
        /// </summary>
        public GetCompanyEventDataByCodesBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyEventDataByCodes", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billable flag from the caller instead.
        /// </summary>
        public GetCompanyEventDataByCodesBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyEventDataByCodesBusinessTransactionInput Input { get; set; }

        public GetCompanyEventDataByCodesBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set before this runs, since Input.CompanyCodes is read without a null
        /// check; each run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyEventDataByCodesBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyEventDataByCodes(Input.CompanyCodes);
        }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail falls back to this run's UniqueId as
            // text.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The company and user codes come from GetCompanyCode and GetUserCode, not from
            // Input.CompanyCodes.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
