/*
 * Looks up one market by numeric id. The abstract base is named
 * Community.Administration.MarketGetById and is non-billable. ExecuteInternal puts the
 * repository's GetById result for Input.Id and Input.GetAuditFields into a new Output, and
 * CreditQueueManagement passes the run to the credit event helper. Input must be assigned first,
 * because it is read without a null check.
 */
using System.Linq;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Administration.BusinessTransactions
{
    public abstract class MarketGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        public MarketGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Administration.MarketGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        public MarketGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public MarketGetByIdBusinessTransactionInput Input { get; set; }

        public MarketGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            this.Output = new MarketGetByIdBusinessTransactionOuput();

            // Id is a long with no range check here, so 0 or a negative value goes to the
            // repository as is, and whatever the repository returns is stored directly.
            this.Output.QueryResult = AlneDex.Entities.Community.Administration.MarketGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);

        }

        protected override void CreditQueueManagement()
        {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), string.Concat(this.Name, "Event"), this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
        }
    }
}
