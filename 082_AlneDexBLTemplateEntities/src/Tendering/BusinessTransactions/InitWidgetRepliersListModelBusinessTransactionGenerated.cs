/*
 * Abstract base for the repliers-list widget transaction. When no name is given, it passes
 * BusinessLine.Tendering.InitWidgetRepliersListModel and isBillable false to BusinessTransaction.
 * It holds the typed Input and Output properties, a fallback ExecuteInternal that only creates an
 * empty Output, and a credit hook.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetRepliersListModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Default path: the two constructors differ only in whether the name and the billing flag
        /// are fixed or supplied by the caller.
        /// </summary>
        public InitWidgetRepliersListModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitWidgetRepliersListModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetRepliersListModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitWidgetRepliersListModelBusinessTransactionInput Input { get; set; }

        public InitWidgetRepliersListModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Replaces any Output already set with a new empty one. A subclass has to override
            // this to fill Output with data.
            Output = new InitWidgetRepliersListModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is Name plus Event. The detail is CreditInfoDetail, or UniqueId as
            // text when the detail is null, empty or whitespace, so for an empty detail the
            // UniqueId is sent.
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
