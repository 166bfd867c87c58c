/*
 * Looks up a company group share as a business transaction. The caller sets
 * Input.BusinessUnitCompanyCodeOwner and Input.CurrentCompanyCode. ExecuteInternal passes both
 * values to the repository in that order and stores its result in a fresh Output. The derived
 * class only adds constructors. After the query, CreditQueueManagement records a credit event
 * using the company and user codes that GetCompanyCode and GetUserCode return.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyGroupShareBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and false as the billable flag.
        /// </summary>
        public GetCompanyGroupShareBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyGroupShare", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Takes the name and billable flag from the caller instead.
        /// </summary>
        public GetCompanyGroupShareBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyGroupShareBusinessTransactionInput Input { get; set; }

        public GetCompanyGroupShareBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Input must be set first, since both codes are read without a null check; Output is
        /// recreated on each run.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyGroupShareBusinessTransactionOuput();
            // The owner code goes first and the current code second; swapping the two Input values
            // changes the query.
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyGroupShare(Input.BusinessUnitCompanyCodeOwner, Input.CurrentCompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // A null, empty or whitespace CreditInfoDetail is replaced by this run's UniqueId as
            // text.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
