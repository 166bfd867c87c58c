/*
 * Fetches every DocClassification record as a business transaction that is not billable by
 * default. The only input is an optional audit flag. ExecuteInternal puts a fresh output in place
 * and fills QueryResult with the repository's full list. CreditQueueManagement reports the run
 * under the transaction's name, and the empty Input and Output subclasses only extend the
 * generated classes.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class DocClassificationGetAllBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Registers as Community.SupportData.DocClassificationGetAll with isBillable false, so
        /// reading all records is not billed by default.
        /// </summary>
        public DocClassificationGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationGetAll", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Allows a different transaction name and billing flag for the same query.
        /// </summary>
        public DocClassificationGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public DocClassificationGetAllBusinessTransactionInput Input {
            get;
            set;
        }

        public DocClassificationGetAllBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Input must already be set, because reading GetAuditFields from a null Input throws. Each
        /// run overwrites Output, so results from an earlier run are not kept.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DocClassificationGetAllBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus Event; the detail is CreditInfoDetail, or UniqueId as a
        /// string when CreditInfoDetail is null, empty or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DocClassificationGetAllBusinessTransaction : DocClassificationGetAllBusinessTransactionGenerated {
        
        public DocClassificationGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor that reuses the parent's application, session and process info,
        /// keeping the default name and non-billable flag.
        /// </summary>
        public DocClassificationGetAllBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DocClassificationGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DocClassificationGetAllBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Optional audit switch, passed to the repository's GetAll as is, including null.
        /// </summary>
        public Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class DocClassificationGetAllBusinessTransactionInput : DocClassificationGetAllBusinessTransactionInputGenerated {
    }
    
    public class DocClassificationGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// The list returned by the repository for the whole table, set only by ExecuteInternal.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<DocClassification> QueryResult {
            get;
            set;
        }
    }
    
    public class DocClassificationGetAllBusinessTransactionOuput : DocClassificationGetAllBusinessTransactionOuputGenerated {
    }
}
