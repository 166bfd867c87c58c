/*
 * Generated base for the market-count transaction. ExecuteInternal fetches a list of counts from
 * the company profile repository into a fresh Output. CreditQueueManagement reports credit usage
 * under the transaction name with a detail text.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public abstract class GetCompanyCountsByMarketBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed transaction name and is not billable. The five-argument constructor lets
        /// callers override both.
        /// </summary>
        public GetCompanyCountsByMarketBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Directory.GetCompanyCountsByMarket", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public GetCompanyCountsByMarketBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public GetCompanyCountsByMarketBusinessTransactionInput Input { get; set; }

        public GetCompanyCountsByMarketBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            
            this.Output = new GetCompanyCountsByMarketBusinessTransactionOuput();
            // The query takes no parameters, so Input is never read and may stay null for this
            // transaction.
            this.Output.QueryResult = CompanyProfileGenerated.Repository.GetCompanyCountsByMarket();
            
        }

        protected override void CreditQueueManagement()
        {
            // The event is named Name plus "Event". The detail is CreditInfoDetail, or the
            // UniqueId as text when that is blank.
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(),
                this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
