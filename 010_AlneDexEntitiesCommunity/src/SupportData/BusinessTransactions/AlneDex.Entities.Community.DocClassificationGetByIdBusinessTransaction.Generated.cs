/*
 * Fetches one DocClassification record by its numeric id, as a business transaction that is not
 * billable by default. A caller sets Input with the id and an optional audit flag and runs the
 * transaction. ExecuteInternal then stores the repository's answer in a new Output's QueryResult.
 * CreditQueueManagement reports the run to the credit helper.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class DocClassificationGetByIdBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name Community.SupportData.DocClassificationGetById and passes isBillable
        /// as false.
        /// </summary>
        public DocClassificationGetByIdBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationGetById", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Overload for callers that need their own transaction name or billing flag.
        /// </summary>
        public DocClassificationGetByIdBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public DocClassificationGetByIdBusinessTransactionInput Input {
            get;
            set;
        }

        public DocClassificationGetByIdBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Input is dereferenced without a check, so it must be assigned first. Output is rebuilt
        /// each run, and the id and audit flag go to GetById unchanged.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DocClassificationGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Sends Name plus Event as the event name. For the detail, a blank CreditInfoDetail such
        /// as an empty string is replaced by UniqueId as a string.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DocClassificationGetByIdBusinessTransaction : DocClassificationGetByIdBusinessTransactionGenerated {
        
        public DocClassificationGetByIdBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates the lookup as a child of another transaction, taking over its application,
        /// session and process info.
        /// </summary>
        public DocClassificationGetByIdBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DocClassificationGetByIdBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DocClassificationGetByIdBusinessTransactionInputGenerated {
        
        /// <summary>
        /// A long with no nullable form, so an Input whose Id is never assigned sends 0 to GetById
        /// rather than failing here.
        /// </summary>
        public long Id {
            get;
            set;
        }
        
        /// <summary>
        /// Optional; null is passed on to the repository as is.
        /// </summary>
        public Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class DocClassificationGetByIdBusinessTransactionInput : DocClassificationGetByIdBusinessTransactionInputGenerated {
    }
    
    public class DocClassificationGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// The record GetById returned for the id, written only by ExecuteInternal.
        /// </summary>
        public DocClassification QueryResult {
            get;
            set;
        }
    }
    
    public class DocClassificationGetByIdBusinessTransactionOuput : DocClassificationGetByIdBusinessTransactionOuputGenerated {
    }
}
