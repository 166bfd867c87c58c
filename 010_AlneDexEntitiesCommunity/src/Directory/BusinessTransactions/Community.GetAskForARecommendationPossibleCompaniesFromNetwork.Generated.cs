/*
 * Generated base for the recommendation-candidates transaction. It holds typed Input and Output,
 * runs one repository query in ExecuteInternal and reports credit usage in CreditQueueManagement.
 * Input must be filled before execution, since the query reads its fields directly.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers under the fixed transaction name with billing off. The second constructor lets
        /// the caller set both.
        /// </summary>
        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetAskForARecommendationPossibleCompaniesFromNetwork", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionInput Input { get; set; }

        public GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            this.Output = new GetAskForARecommendationPossibleCompaniesFromNetworkBusinessTransactionOuput();
            // All four input values reach the repository unchanged, including a null StartIdx or
            // EndIdx.
            this.Output.QueryResult = CompanyGenerated.Repository.GetAskForARecommendationPossibleCompaniesFromNetwork(this.Input.CompanyCode, this.Input.QuickSearch, this.Input.StartIdx, this.Input.EndIdx);
            
        }

        protected override void CreditQueueManagement()
        {
            // The event name is the transaction name plus "Event", so "A" gives "AEvent". The
            // detail is CreditInfoDetail, or the UniqueId text when that is null, empty or
            // whitespace.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
