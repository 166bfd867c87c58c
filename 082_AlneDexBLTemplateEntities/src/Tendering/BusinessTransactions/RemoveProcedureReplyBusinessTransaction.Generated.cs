/*
 * Abstract base for the single procedure reply removal transaction. It carries the typed Input and
 * Output and reports credit usage under its name.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class RemoveProcedureReplyBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.RemoveProcedureReply and passes true for
        /// isBillable; the second constructor lets a caller supply both.
        /// </summary>
        public RemoveProcedureReplyBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemoveProcedureReply", applicationInfo, sessionInfo, processInfo, true) {
            SetEventInfo();
        }
        
        public RemoveProcedureReplyBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public RemoveProcedureReplyBusinessTransactionInput Input {
            get;
            set;
        }
        
        public RemoveProcedureReplyBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Credits an event named Name plus Event. The detail is CreditInfoDetail, or the UniqueId
        /// as text when that detail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            #region Credit Management
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            #endregion
            
        }
    }
}
