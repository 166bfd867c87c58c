/*
 * Looks up one DeliveryConditions record by its unique identifier string, as a business
 * transaction that is not billable by default. A caller builds the concrete class and sets Input
 * with the identifier and an optional audit flag. When the BusinessTransaction base runs it,
 * ExecuteInternal creates a fresh Output and stores the repository's answer in QueryResult.
 * CreditQueueManagement then reports the run to the credit helper under the transaction's name.
 * The empty Input and Output subclasses only extend the generated classes.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions {
    using Microsoft.Practices.EnterpriseLibrary.Data;
    using AlneDex.Entities.Community;
    using System;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    
    
    public abstract class DeliveryConditionsGetByUniqueIdentifierBusinessTransactionGenerated : BusinessTransaction {
        
        /// <summary>
        /// Registers under the fixed name
        /// Community.SupportData.DeliveryConditionsGetByUniqueIdentifier and passes isBillable as
        /// false. A plain lookup is therefore non-billable unless the five-argument constructor
        /// chooses otherwise.
        /// </summary>
        public DeliveryConditionsGetByUniqueIdentifierBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base("Community.SupportData.DeliveryConditionsGetByUniqueIdentifier", applicationInfo, sessionInfo, processInfo, false) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Lets a subclass or caller supply both the transaction name and the billing flag instead
        /// of the defaults above.
        /// </summary>
        public DeliveryConditionsGetByUniqueIdentifierBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }

        /// <summary>
        /// Must be set before execution, because ExecuteInternal reads its properties without a
        /// null check; a missing Input throws NullReferenceException.
        /// </summary>
        public DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInput Input {
            get;
            set;
        }

        public DeliveryConditionsGetByUniqueIdentifierBusinessTransactionOuput Output {
            get;
            set;
        }
        
        /// <summary>
        /// Replaces Output on every run, so a second execution of the same instance discards the
        /// earlier result. The identifier and the nullable audit flag reach the repository
        /// unchanged; neither a null UniqueIdentifier nor a null GetAuditFields is checked here.
        /// </summary>
        protected override void ExecuteInternal() {
            this.Output = new DeliveryConditionsGetByUniqueIdentifierBusinessTransactionOuput();
            this.Output.QueryResult = AlneDex.Entities.Community.SupportData.DeliveryConditionsGenerated.Repository.GetByUniqueIdentifier(this.Input.UniqueIdentifier, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Sends a credit event named after the transaction plus the suffix Event, so a Name of X
        /// gives XEvent, along with the company and user codes. The detail is CreditInfoDetail
        /// unless that is null, empty or whitespace only, such as "  ", in which case UniqueId
        /// formatted as a string is sent instead.
        /// </summary>
        protected override void CreditQueueManagement() {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), 
                    this.Name, (string.IsNullOrWhiteSpace(this.CreditInfoDetail) ? this.UniqueId.ToString() : this.CreditInfoDetail));
        }
    }
    
    public class DeliveryConditionsGetByUniqueIdentifierBusinessTransaction : DeliveryConditionsGetByUniqueIdentifierBusinessTransactionGenerated {
        
        public DeliveryConditionsGetByUniqueIdentifierBusinessTransaction(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo) {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Builds a child transaction that reuses the parent's application, session and process
        /// info, with the default name and the non-billable flag.
        /// </summary>
        public DeliveryConditionsGetByUniqueIdentifierBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo) {
            this.SetEventInfo();
        }
        
        public DeliveryConditionsGetByUniqueIdentifierBusinessTransaction(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable) {
            this.SetEventInfo();
        }
    }
    
    public class DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInputGenerated {
        
        public string UniqueIdentifier {
            get;
            set;
        }
        
        /// <summary>
        /// Nullable so a caller can leave it unset; whatever it holds, null included, is handed
        /// straight to the repository query.
        /// </summary>
        public Nullable<bool> GetAuditFields {
            get;
            set;
        }
    }
    
    public class DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInput : DeliveryConditionsGetByUniqueIdentifierBusinessTransactionInputGenerated {
    }
    
    public class DeliveryConditionsGetByUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput {
        
        /// <summary>
        /// Holds whatever the repository returned for the identifier; only ExecuteInternal fills
        /// it.
        /// </summary>
        public DeliveryConditions QueryResult {
            get;
            set;
        }
    }
    
    public class DeliveryConditionsGetByUniqueIdentifierBusinessTransactionOuput : DeliveryConditionsGetByUniqueIdentifierBusinessTransactionOuputGenerated {
    }
}
