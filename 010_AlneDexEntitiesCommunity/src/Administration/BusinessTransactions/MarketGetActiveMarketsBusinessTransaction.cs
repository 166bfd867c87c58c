/*
 * Returns the list of active markets. The generated base names the transaction
 * Community.Administration.MarketGetActiveMarkets and marks it non-billable. Its ExecuteInternal
 * calls a repository query that takes no arguments, so Input is never read and may stay unset. The
 * concrete subclass runs that query and then sets ShouldCreateLog to false, and credit reporting
 * uses the same helper call as the other transactions here.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class MarketGetActiveMarketsBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketGetActiveMarketsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketGetActiveMarkets", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public MarketGetActiveMarketsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MarketGetActiveMarketsBusinessTransactionInput Input { get; set; }

        public MarketGetActiveMarketsBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new MarketGetActiveMarketsBusinessTransactionOuput();

            // The result list is stored as returned; this code neither checks it for null nor
            // filters it.
            this.Output.QueryResult = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.MarketGetActiveMarkets();

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event. The detail is CreditInfoDetail unless it
            // is blank, in which case UniqueId as text is sent.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class MarketGetActiveMarketsBusinessTransaction : MarketGetActiveMarketsBusinessTransactionGenerated
    {
        public MarketGetActiveMarketsBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        public MarketGetActiveMarketsBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MarketGetActiveMarketsBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// The base query runs first and ShouldCreateLog is cleared only after it returns, so an
        /// exception from the query leaves the flag as it was.
        /// </summary>
        protected override void ExecuteInternal()
        {
            base.ExecuteInternal();
            this.ShouldCreateLog = false;
        }
    }
}
