/*
 * Abstract base for the procedure replies removal transaction. It holds the typed Input and Output
 * and reports credit usage under the transaction name.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class RemoveProcedureRepliesBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.RemoveProcedureReplies and passes true for
        /// isBillable, unlike the preliminary report document removal.
        /// </summary>
        public RemoveProcedureRepliesBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveProcedureReplies", applicationInfo, sessionInfo, processInfo, true) {
            SetEventInfo();
        }
        
        public RemoveProcedureRepliesBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public RemoveProcedureRepliesBusinessTransactionInput Input {
            get;
            set;
        }
        
        public RemoveProcedureRepliesBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Credits an event named Name plus Event. The detail is CreditInfoDetail, falling back to
        /// UniqueId as text when the detail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            #region Credit Management
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            #endregion
            
        }
    }
}
