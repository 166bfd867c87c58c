/*
 * Returns every DocClassificationList record, as a business transaction that is not billable by
 * default. Unlike the DocClassification lookups, it queries the DocClassificationListGenerated
 * repository, so its result holds DocClassificationList items. Input holds only an optional audit
 * flag. ExecuteInternal creates a new Output and stores the repository's list in QueryResult.
 * CreditQueueManagement reports the run under the transaction's name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class DocClassificationListGetAllBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Registers as Community.SupportData.DocClassificationListGetAll with isBillable false.
        /// </summary>
        public DocClassificationListGetAllBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationListGetAll", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Allows a custom transaction name and billing flag for the same query.
        /// </summary>
        public DocClassificationListGetAllBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public DocClassificationListGetAllBusinessTransactionInput Input {
            get;
            set;
        }

        public DocClassificationListGetAllBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Reads GetAuditFields from Input without a null check, so Input must be set. Output is
        /// replaced on each run, dropping any earlier list.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DocClassificationListGetAllBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.DocClassificationListGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Reports the run with event name Name plus Event. CreditInfoDetail is used when it is
        /// non-blank, and UniqueId as a string otherwise.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DocClassificationListGetAllBusinessTransaction : DocClassificationListGetAllBusinessTransactionGenerated {
        
        public DocClassificationListGetAllBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Child form that inherits the parent's application, session and process info.
        /// </summary>
        public DocClassificationListGetAllBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DocClassificationListGetAllBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DocClassificationListGetAllBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Optional audit switch, forwarded to GetAll as is, null included.
        /// </summary>
        public Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class DocClassificationListGetAllBusinessTransactionInput : DocClassificationListGetAllBusinessTransactionInputGenerated {
    }
    
    public class DocClassificationListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// The full list returned by the DocClassificationList repository, set only by
        /// ExecuteInternal.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<DocClassificationList> QueryResult {
            get;
            set;
        }
    }
    
    public class DocClassificationListGetAllBusinessTransactionOuput : DocClassificationListGetAllBusinessTransactionOuputGenerated {
    }
}
