/*
 * Abstract base for a business transaction that runs under the name
 * "BusinessLine.Tendering.AddDocumentFromDocumentUploaderToReplyEnvelope". Its constructors pass
 * the application, session and process context to the library base and then call SetEventInfo. It
 * exposes typed Input and Output properties and books an event credit under the transaction name
 * plus "Event". It does not execute anything itself, which is left to derived classes.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    #region

	
	using AlneDex.BLTemplate.Entities;
	using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Exceptions;
    using Fenlalio.CommonLibrary.BusinessTransactions;

    #endregion

    
    
    public abstract partial class AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated : global::Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed transaction name and passes isBillable as false.
        /// </summary>
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.AddDocumentFromDocumentUploaderToReplyEnvelope", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionInput Input { get; set; }
        
        public AddDocumentFromDocumentUploaderToReplyEnvelopeBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// The credit detail is CreditInfoDetail, or UniqueId when that value is null, empty or
        /// whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
