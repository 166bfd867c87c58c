/*
 * Abstract base for the business transaction that creates an opening-phase procedure inbox. It
 * fixes the default transaction name and billing flag, exposes typed Input and Output properties
 * for subclasses to fill and read, and routes credit handling through the event credit helper
 * using the transaction's name and identity.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Messages;
    using AlneDex.Entities.Marketplace.ProcedureProfile;
    using AlneDex.Entities.Marketplace.Tendering;
    
    
    /// <summary>
    /// Business Transaction that allows the execution of a business operation to create a new Opening Phase Inbox.
    /// </summary>
    public abstract partial class CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Registers the transaction under its fixed name and marks it billable.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.CreateProcedureInboxOpeningPhase", applicationInfo, sessionInfo, processInfo, true) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass choose its own registered name and whether it is billable.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Input Parameters.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransactionInput Input {
            get;
            set;
        }
        
        /// <summary>
        /// Output Parameters.
        /// </summary>
        public CreateProcedureInboxOpeningPhaseBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// This function is invoked to deal with credit managment for this Business Transaction.
        /// </summary>
        protected override void CreditQueueManagement() {
            // The credit event is named after the transaction Name with "Event" appended. The
            // detail falls back to UniqueId when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail)? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
}
