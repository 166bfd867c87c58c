/*
 * Looks up one market by its code. ExecuteInternal creates a fresh Output and stores the
 * repository's MarketGetByCode result for Input.MarketCode and Input.GetAuditFields, and
 * CreditQueueManagement reports the run through the credit event helper. Input must be set
 * beforehand, because it is dereferenced without a check.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class MarketGetByCodeBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketGetByCodeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketGetByCode", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public MarketGetByCodeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MarketGetByCodeBusinessTransactionInput Input { get; set; }

        public MarketGetByCodeBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new MarketGetByCodeBusinessTransactionOuput();

            // The code and audit flag are passed as given, so a null or blank MarketCode reaches
            // the repository unchanged, and whatever the repository returns becomes QueryResult.
            this.Output.QueryResult = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.MarketGetByCode(this.Input.MarketCode, this.Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name followed by Event, and a blank CreditInfoDetail is replaced
            // by UniqueId as text.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
