/*
 * Runs the single-company event data lookup as a business transaction. The caller sets
 * Input.CompanyCode and runs the transaction, and ExecuteInternal replaces Output with a new
 * object holding the one result set the repository returns for that code. The derived class's
 * override calls this ExecuteInternal and then sets ShouldCreateLog to false.
 * CreditQueueManagement records a credit event under the company and user codes that
 * GetCompanyCode and GetUserCode return.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyEventDataByCodeBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name and passes false as the billable flag; the derived
        /// constructors call SetEventInfo again after this one.
        /// </summary>
        public GetCompanyEventDataByCodeBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyEventDataByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billable flag from the caller instead of fixing them.
        /// </summary>
        public GetCompanyEventDataByCodeBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyEventDataByCodeBusinessTransactionInput Input { get; set; }

        public GetCompanyEventDataByCodeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be assigned first, or reading Input.CompanyCode throws a
        /// NullReferenceException; any Output from an earlier run is dropped.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyEventDataByCodeBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyEventDataByCode(Input.CompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail falls back to this run's UniqueId as
            // text.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // The event name is Name with Event appended, so a Name of X gives XEvent.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
