/*
 * Abstract base for the opportunity documents widget transaction. It supplies a default
 * transaction name with a non-billable flag and the typed Input and Output properties. It also has
 * a fallback ExecuteInternal that only creates an empty Output, and a credit hook that reports
 * each run to EventCreditManagementHelper.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetOpportunityDocumentsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// When no name is given, this passes
        /// BusinessLine.Tendering.InitWidgetOpportunityDocumentsModel and isBillable false to
        /// BusinessTransaction.
        /// </summary>
        public InitWidgetOpportunityDocumentsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitWidgetOpportunityDocumentsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetOpportunityDocumentsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitWidgetOpportunityDocumentsModelBusinessTransactionInput Input { get; set; }

        public InitWidgetOpportunityDocumentsModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            Output = new InitWidgetOpportunityDocumentsModelBusinessTransactionOuput();
        }

        /// <summary>
        /// The event name is Name with Event appended. The detail falls back to UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace; for example, a detail of two spaces
        /// sends the UniqueId instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(
                this.GetCreditParameterization(),
                this.GetCompanyCode(),
                this.GetUserCode(),
                this.Name + "Event",
                this.Name,
                string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail
            );
        }    
    }
}
