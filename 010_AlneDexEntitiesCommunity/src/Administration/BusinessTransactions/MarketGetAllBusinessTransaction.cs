/*
 * Returns every market. The generated base, named Community.Administration.MarketGetAll and
 * non-billable, fills a new Output with the repository's GetAll result for the given audit flag
 * and reports the run through the credit event helper. The concrete subclass adds only
 * constructors. Input must be set before execution, because its GetAuditFields is read without a
 * null check on Input.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class MarketGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public MarketGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MarketGetAllBusinessTransactionInput Input { get; set; }

        public MarketGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new MarketGetAllBusinessTransactionOuput();

            // A null GetAuditFields is passed on as null, and the returned list is stored without
            // any null or empty check.
            this.Output.QueryResult = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetAll(this.Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name with Event appended. The detail is UniqueId as text whenever
            // CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }

    public class MarketGetAllBusinessTransaction : MarketGetAllBusinessTransactionGenerated
    {
        public MarketGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base(applicationInfo, sessionInfo, processInfo)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Child constructor that takes the parent's application, session and process information
        /// but keeps this transaction's default name.
        /// </summary>
        public MarketGetAllBusinessTransaction(BusinessTransaction parent)
            : base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            this.SetEventInfo();
        }

        public MarketGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }
    }
}
