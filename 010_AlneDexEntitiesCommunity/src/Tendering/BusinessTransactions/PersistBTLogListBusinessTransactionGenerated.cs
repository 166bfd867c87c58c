/*
 * Base for the transaction that saves a list of BTLog entries. It holds Input and Output, names
 * the transaction "Community.Tendering.PersistBTLogList", and makes it non-billable by default. It
 * does not override ExecuteInternal; PersistBTLogListBusinessTransaction does that. There, each
 * log is stamped with the company and user codes, persisted, and then Output.Success is set.
 */
namespace  AlneDex.Entities.Community.Tendering.BusinessTransactions {
    using System;
    using Fenlalio.CommonLibrary;
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    
    public abstract class PersistBTLogListBusinessTransactionGenerated : BusinessTransaction {

        public PersistBTLogListBusinessTransactionInput Input { get; set; }

        public PersistBTLogListBusinessTransactionOuput Output { get; set; }
        public PersistBTLogListBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.Tendering.PersistBTLogList", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        public PersistBTLogListBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// "Community.Tendering.PersistBTLogListEvent". The detail falls back to UniqueId as text
        /// when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), base.Name + "Event", base.Name, String.IsNullOrWhiteSpace(CreditInfoDetail) ? base.UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
