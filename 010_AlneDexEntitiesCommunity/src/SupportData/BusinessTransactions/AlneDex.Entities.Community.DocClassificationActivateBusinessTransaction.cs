/*
 * Sets a batch of DocClassification records to the Active state, as a business transaction that is
 * billable by default. The caller fills Input with a list of entity ids. ExecuteInternal first
 * lets the repository decide whether to log the change; if so, it reads those records and adds
 * them to the processed-entity list. It then runs one bulk activation update on the same ids. The
 * output adds no fields to BusinessTransactionOutput, and CreditQueueManagement reports the run
 * under the transaction's name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    
    
    public abstract class DocClassificationActivateBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Uses the fixed name Community.SupportData.DocClassificationActivate and passes
        /// isBillable as true, whereas the lookup transactions in this folder pass false.
        /// </summary>
        public DocClassificationActivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationActivate", applicationInfo, sessionInfo, processInfo, true) {
            this.SetEventInfo();
        }
        
        public DocClassificationActivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public DocClassificationActivateBusinessTransactionInput Input {
            get;
            set;
        }

        public DocClassificationActivateBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// With a null id list the run only creates an empty Output; no records are read, logged or
        /// updated.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DocClassificationActivateBusinessTransactionOuput();
            if ((this.Input.DocClassificationsToActivate != null)) {
                // The repository gates logging: when CreateNIELog returns false, the records are
                // not read back and only the bulk update runs.
                if (DocClassificationGenerated.Repository.CreateNIELog()) {
                    // The records are read before the bulk update, so the entries added to the
                    // processed list hold their state prior to activation. Moving this read after
                    // the update would record the already-activated state instead.
                    Fenlalio.CommonLibrary.Collections.CustomList<DocClassification> NIEData = AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.GetByIds(this.Input.DocClassificationsToActivate);
                    // A null result only skips the logging step; the activation below still runs.
                    if ((NIEData != null)) {
                        // Adds the whole batch with the UPDATE action together with the value
                        // returned by the repository's IndexNIEData.
                        this.AddEntityToProcessedList(NIEData, (NIEActionEnum.UPDATE), AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.IndexNIEData());
                    }
                }
                // Runs whether or not logging happened and sets every listed id to Active in a
                // single bulk call.
                AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.BulkUpdateActivationState(this.Input.DocClassificationsToActivate, (BaseStateEnum.Active));
            }
        }
        
        /// <summary>
        /// Reports the run as a credit event named Name plus Event. The detail falls back to
        /// UniqueId as a string when CreditInfoDetail is null, empty or only whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DocClassificationActivateBusinessTransaction : DocClassificationActivateBusinessTransactionGenerated {
        
        public DocClassificationActivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Creates a nested activation that shares the parent's application, session and process
        /// info, under the default name and with billing on.
        /// </summary>
        public DocClassificationActivateBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DocClassificationActivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DocClassificationActivateBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Ids of the classifications to activate. A null list turns the whole execution into a
        /// no-op, and the same list drives both the logging read and the update.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationsToActivate {
            get;
            set;
        }
    }
    
    public class DocClassificationActivateBusinessTransactionInput : DocClassificationActivateBusinessTransactionInputGenerated {
    }
    
    public class DocClassificationActivateBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    }
    
    public class DocClassificationActivateBusinessTransactionOuput : DocClassificationActivateBusinessTransactionOuputGenerated {
    }
}
