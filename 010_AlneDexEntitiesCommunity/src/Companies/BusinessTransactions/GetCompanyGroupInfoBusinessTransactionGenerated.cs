/*
 * Returns information on a company group as a business transaction. The caller sets
 * Input.GroupCompanyCode. ExecuteInternal passes only that code to the repository and puts the
 * returned list of rows into a fresh Output. The derived class supplies constructors alone, so
 * this execution and this credit step run unchanged. CreditQueueManagement records one credit
 * event under Name with Event appended.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
    public abstract class GetCompanyGroupInfoBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Uses a fixed transaction name and false as the billable flag.
        /// </summary>
        public GetCompanyGroupInfoBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo)
            : base("Community.Companies.GetCompanyGroupInfo", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        /// <summary>
        /// Lets the caller choose the name and billable flag.
        /// </summary>
        public GetCompanyGroupInfoBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetCompanyGroupInfoBusinessTransactionInput Input { get; set; }

        public GetCompanyGroupInfoBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Reading Input.GroupCompanyCode throws if Input was never set; every run replaces Output.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new GetCompanyGroupInfoBusinessTransactionOuput();
            Output.QueryResult = CompanyGenerated.Repository.GetCompanyGroupInfo(Input.GroupCompanyCode);
        }

        protected override void CreditQueueManagement()
        {
            // When CreditInfoDetail is null, empty or whitespace, this run's UniqueId is used as
            // text instead.
            string creditDetail = string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail;
            // Uses GetCompanyCode rather than Input.GroupCompanyCode as the company code for the
            // credit event.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, creditDetail);
        }
    }
}
