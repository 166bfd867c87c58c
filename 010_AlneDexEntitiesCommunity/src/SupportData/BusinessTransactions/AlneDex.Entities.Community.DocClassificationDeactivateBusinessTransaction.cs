/*
 * Sets a batch of DocClassification records to the Inactive state, as a business transaction that
 * is billable by default. Input carries the ids. ExecuteInternal lets the repository decide
 * whether a change log is wanted; if so, it reads the matching records and files them as updated
 * entities. It then issues one bulk update to Inactive for those ids. Output has no fields of its
 * own, and CreditQueueManagement reports the execution to the credit helper.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Logging;
    
    
    public abstract class DocClassificationDeactivateBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the name Community.SupportData.DocClassificationDeactivate and sets isBillable to
        /// true, so each default deactivation run counts as billable.
        /// </summary>
        public DocClassificationDeactivateBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationDeactivate", applicationInfo, sessionInfo, processInfo, true) {
            this.SetEventInfo();
        }
        
        public DocClassificationDeactivateBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public DocClassificationDeactivateBusinessTransactionInput Input {
            get;
            set;
        }

        public DocClassificationDeactivateBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Always starts from a new Output; when the id list is null, nothing else happens and no
        /// repository call is made.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DocClassificationDeactivateBusinessTransactionOuput();
            if ((this.Input.DocClassificationsToDeactivate != null)) {
                // Only when CreateNIELog returns true are the affected records fetched for
                // logging; otherwise the code goes straight to the update.
                if (DocClassificationGenerated.Repository.CreateNIELog()) {
                    // Must come before the bulk update: the fetched records show the state they
                    // had before deactivation, which the processed list then keeps.
                    Fenlalio.CommonLibrary.Collections.CustomList<DocClassification> NIEData = AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.GetByIds(this.Input.DocClassificationsToDeactivate);
                    // When the lookup yields null, nothing is logged, but deactivation still
                    // proceeds.
                    if ((NIEData != null)) {
                        // Files the batch under NIEActionEnum.UPDATE, passing the repository's
                        // IndexNIEData result alongside it.
                        this.AddEntityToProcessedList(NIEData, (NIEActionEnum.UPDATE), AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.IndexNIEData());
                    }
                }
                // Marks every listed id Inactive in one bulk call, regardless of the logging
                // branch above.
                AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.BulkUpdateActivationState(this.Input.DocClassificationsToDeactivate, (BaseStateEnum.Inactive));
            }
        }
        
        /// <summary>
        /// Builds the event name as Name followed by Event. UniqueId as a string stands in for
        /// CreditInfoDetail when that property is blank or whitespace.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DocClassificationDeactivateBusinessTransaction : DocClassificationDeactivateBusinessTransactionGenerated {
        
        public DocClassificationDeactivateBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Runs the deactivation inside a parent's context, reusing its application, session and
        /// process info with the default name and billing flag.
        /// </summary>
        public DocClassificationDeactivateBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DocClassificationDeactivateBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DocClassificationDeactivateBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Ids to deactivate; leaving it null skips both the logging read and the update.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.EntityIdListDataRecord DocClassificationsToDeactivate {
            get;
            set;
        }
    }
    
    public class DocClassificationDeactivateBusinessTransactionInput : DocClassificationDeactivateBusinessTransactionInputGenerated {
    }
    
    public class DocClassificationDeactivateBusinessTransactionOuputGenerated : BusinessTransactionOutput {
    }
    
    public class DocClassificationDeactivateBusinessTransactionOuput : DocClassificationDeactivateBusinessTransactionOuputGenerated {
    }
}
