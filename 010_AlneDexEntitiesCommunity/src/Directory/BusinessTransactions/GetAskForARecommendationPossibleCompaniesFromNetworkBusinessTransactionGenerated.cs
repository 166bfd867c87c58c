/*
 * Runs a range-limited company profile query and returns its result. ExecuteInternal creates a new
 * Output and fills QueryResult from
 * CompanyProfileGenerated.Repository.GetAskForARecommendationPossibleCompaniesFromNetwork. It
 * passes the input's CompanyCode, the QuickSearch text and the StartIdx/EndIdx range.
 * CreditQueueManagement then reports the run for credit accounting under the transaction's name.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{

    public abstract class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated : BusinessTransaction
    {
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Directory.GetAskForARecommendationPossibleCompaniesFromNetwork", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput Input { get; set; }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuput();
            // All four input values reach the repository as given, and the repository decides what
            // the start and end indexes mean, such as whether they are inclusive. An unset Input
            // causes a NullReferenceException here.
            Output.QueryResult = CompanyProfileGenerated.Repository.GetAskForARecommendationPossibleCompaniesFromNetwork(Input.CompanyCode, Input.QuickSearch, Input.StartIdx, Input.EndIdx);
        }

        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
