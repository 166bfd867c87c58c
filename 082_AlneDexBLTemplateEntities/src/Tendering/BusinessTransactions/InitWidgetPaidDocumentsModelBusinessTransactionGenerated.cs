/*
 * Abstract base for the paid-documents widget transaction. It supplies the default name
 * BusinessLine.Tendering.InitWidgetPaidDocumentsModel with isBillable false, the typed Input and
 * Output properties, a fallback ExecuteInternal and the credit hook.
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
    public abstract class InitWidgetPaidDocumentsModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Supplies the default name and the non-billable flag for callers that pass no name.
        /// </summary>
        public InitWidgetPaidDocumentsModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) :
            base("BusinessLine.Tendering.InitWidgetPaidDocumentsModel", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }

        public InitWidgetPaidDocumentsModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) :
            base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }

        public InitWidgetPaidDocumentsModelBusinessTransactionInput Input { get; set; }

        public InitWidgetPaidDocumentsModelBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Unlike the sibling bases, this keeps an Output that is already assigned. It creates
            // a new empty one only when none exists.
            if (Output == null)
            {
                Output = new InitWidgetPaidDocumentsModelBusinessTransactionOuput();
            }
        }

        protected override void CreditQueueManagement()
        {
            // Sends one credit event named Name plus Event. The last argument is CreditInfoDetail,
            // or UniqueId as text when the detail is null or whitespace.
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
