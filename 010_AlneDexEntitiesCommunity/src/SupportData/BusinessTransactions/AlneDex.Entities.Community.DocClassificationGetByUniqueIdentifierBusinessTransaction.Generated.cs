/*
 * Fetches one DocClassification record by its unique identifier string, as a business transaction
 * that is not billable by default. The caller supplies the identifier and an optional audit flag
 * through Input. ExecuteInternal makes a new Output and fills QueryResult from the repository's
 * GetByUniqueIdentifier. CreditQueueManagement reports the execution under the transaction's name.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class DocClassificationGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Fixes the name Community.SupportData.DocClassificationGetByUniqueIdentifier and sets
        /// isBillable to false.
        /// </summary>
        public DocClassificationGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DocClassificationGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets the caller override the default name and billing flag.
        /// </summary>
        public DocClassificationGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        public DocClassificationGetByUniqueIdentifierBusinessTransactionInput Input {
            get;
            set;
        }

        public DocClassificationGetByUniqueIdentifierBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Needs Input set beforehand, since its properties are read without a null check. Any
        /// earlier Output is replaced, and a null or empty identifier is forwarded without
        /// validation.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DocClassificationGetByUniqueIdentifierBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.DocClassificationGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Uses Name plus Event as the event name. The detail is CreditInfoDetail when it has
        /// non-whitespace content, otherwise UniqueId as a string.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DocClassificationGetByUniqueIdentifierBusinessTransaction : DocClassificationGetByUniqueIdentifierBusinessTransactionGenerated {
        
        public DocClassificationGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds the lookup inside a parent transaction's application, session and process
        /// context, with the default name and billing flag.
        /// </summary>
        public DocClassificationGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DocClassificationGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DocClassificationGetByUniqueIdentifierBusinessTransactionInputGenerated {
        
        /// <summary>
        /// Reference type with no default, so an unset identifier reaches the repository as null.
        /// </summary>
        public string UniqueIdentifier {
            get;
            set;
        }
        
        public Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class DocClassificationGetByUniqueIdentifierBusinessTransactionInput : DocClassificationGetByUniqueIdentifierBusinessTransactionInputGenerated {
    }
    
    public class DocClassificationGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// The single record found for the identifier, assigned only during ExecuteInternal.
        /// </summary>
        public DocClassification QueryResult {
            get;
            set;
        }
    }
    
    public class DocClassificationGetByUniqueIdentifierBusinessTransactionOuput : DocClassificationGetByUniqueIdentifierBusinessTransactionOuputGenerated {
    }
}
