/*
 * Abstract base for the invoice-update transaction that fixes its default name, exposes its typed
 * Input and Output, and reports a credit event for each run.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    public abstract class UpdateContractInvoiceBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// The default name is "ContractsManagement.Tendering.UpdateContractInvoice", and
        /// isBillable is fixed to false.
        /// </summary>
        public UpdateContractInvoiceBusinessTransactionGenerated(
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo) :
                base("ContractsManagement.Tendering.UpdateContractInvoice", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        /// <summary>
        /// This overload lets the caller choose the transaction name and billing flag.
        /// </summary>
        public UpdateContractInvoiceBusinessTransactionGenerated(
            string btName,
            ApplicationInfo applicationInfo,
            SessionInfo sessionInfo,
            ProcessInfo processInfo,
            bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public UpdateContractInvoiceBusinessTransactionInput Input { get; set; }
        
        public UpdateContractInvoiceBusinessTransactionOuput Output { get; set; }
        
        protected override void CreditQueueManagement() {
            // The event name is Name plus "Event", and the detail falls back to UniqueId when
            // CreditInfoDetail is null or whitespace. For example, with the default name and no
            // detail, the event is "ContractsManagement.Tendering.UpdateContractInvoiceEvent" with
            // the run's UniqueId as the detail.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, (string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail));
        }
    }
}
