/*
 * Abstract base for the preliminary report document removal transaction. It fixes the transaction
 * name and holds the typed Input and Output. When the framework calls CreditQueueManagement, it
 * reports credit usage under that name.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions {
    public abstract class RemovePreliminaryReportDocumentsBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name BusinessLine.Tendering.RemovePreliminaryReportDocuments and passes
        /// false for isBillable.
        /// </summary>
        public RemovePreliminaryReportDocumentsBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("BusinessLine.Tendering.RemovePreliminaryReportDocuments", applicationInfo, sessionInfo, processInfo, false) {
            SetEventInfo();
        }
        
        public RemovePreliminaryReportDocumentsBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            SetEventInfo();
        }
        
        public RemovePreliminaryReportDocumentsBusinessTransactionInput Input {
            get;
            set;
        }
        
        public RemovePreliminaryReportDocumentsBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Credits an event named after the transaction with the suffix Event. The detail sent is
        /// CreditInfoDetail, or the transaction's UniqueId as text when that detail is null, empty
        /// or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            #region Credit Management
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail);
            #endregion
            
        }
    }
}
