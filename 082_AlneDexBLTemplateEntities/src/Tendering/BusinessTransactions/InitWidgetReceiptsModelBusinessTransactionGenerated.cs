/*
 * Abstract base for the receipts widget transaction. It supplies the default name
 * BusinessLine.Tendering.InitWidgetReceiptsModel with isBillable false, the typed Input and Output
 * properties, a fallback ExecuteInternal that always replaces Output, and the credit hook.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Extensions;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public abstract class InitWidgetReceiptsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Used when no name is given. The name and the false billing flag are passed to
        /// BusinessTransaction.
        /// </summary>
        public InitWidgetReceiptsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitWidgetReceiptsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetReceiptsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitWidgetReceiptsModelBusinessTransactionInput Input { get; set; }

        public InitWidgetReceiptsModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Overwrites any existing Output. The derived class overrides this method and builds
            // its own Output.
            Output = new InitWidgetReceiptsModelBusinessTransactionOuput();
        }

        protected override void CreditQueueManagement()
        {
            // The credit event name is Name plus Event. The detail is CreditInfoDetail, or
            // UniqueId as text when that is null, empty or whitespace.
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
