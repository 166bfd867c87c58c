/*
 * Generated core of the MarketCountryGetById transaction. ExecuteInternal reads Input, asks the
 * MarketCountry repository for one entity by Id and stores it in a fresh Output, and
 * CreditQueueManagement reports the run to the credit event helper. Input must be assigned before
 * execution, because ExecuteInternal dereferences it without a null check.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class MarketCountryGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketCountryGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketCountryGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public MarketCountryGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MarketCountryGetByIdBusinessTransactionInput Input { get; set; }

        public MarketCountryGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new MarketCountryGetByIdBusinessTransactionOuput();

            // GetAuditFields is passed through unchanged, so a null flag reaches the repository as
            // null rather than false.
            this.Output.QueryResult = AlneDex.Entities.Community.Administration.MarketCountryGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            // The event name is Name plus the suffix Event, so a Name of X gives XEvent. The
            // detail falls back to UniqueId as text when CreditInfoDetail is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
