/*
 * Looks up one CustomRecipientOwner entity by id through the repository as a business transaction.
 * The caller sets Input with the Id and an optional GetAuditFields flag, then runs the
 * transaction. ExecuteInternal builds a new Output and stores the repository's GetById result in
 * QueryResult. CreditQueueManagement reports the run to the event credit helper.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Common;
    
    
    public class CustomRecipientOwnerGetByIdBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// A non-nullable long, so an Id that is never assigned is sent to GetById as 0.
        /// </summary>
        public long Id {get;set;}
        
        /// <summary>
        /// Forwarded to GetById exactly as given, including null.
        /// </summary>
        public bool? GetAuditFields {get;set;}
    }
    
    public class CustomRecipientOwnerGetByIdBusinessTransactionInput : CustomRecipientOwnerGetByIdBusinessTransactionInputGenerated
    {
    }
    
    public class CustomRecipientOwnerGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Set directly from GetById with no check added here, so callers see whatever the
        /// repository returns for an unknown id.
        /// </summary>
        public CustomRecipientOwner QueryResult {get;set;}
    }
    
    public class CustomRecipientOwnerGetByIdBusinessTransactionOuput : CustomRecipientOwnerGetByIdBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class CustomRecipientOwnerGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Uses the fixed name CommonBusiness.Events.CustomRecipientOwnerGetById and no billing.
        /// </summary>
        public CustomRecipientOwnerGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.CustomRecipientOwnerGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CustomRecipientOwnerGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Needs to be assigned before running, since ExecuteInternal reads Id and GetAuditFields
        /// from it directly.
        /// </summary>
        public CustomRecipientOwnerGetByIdBusinessTransactionInput Input {get;set;}
        
        public CustomRecipientOwnerGetByIdBusinessTransactionOuput Output {get;set;}
        
        protected override void ExecuteInternal()
        {
            // A new Output is made per run, so a second run on the same instance replaces the
            // earlier result.
            this.Output = new CustomRecipientOwnerGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = CustomRecipientOwnerGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// Sends Name plus "Event" as the event name along with Name itself. The detail is
        /// CreditInfoDetail when it has visible text, or the UniqueId string otherwise.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    /// <summary>
    /// Custom RecipientOwner GetById</p><p>Query to get by ID a custom entity</p>
    /// </summary>
    public class CustomRecipientOwnerGetByIdBusinessTransaction : CustomRecipientOwnerGetByIdBusinessTransactionGenerated
    {
        public CustomRecipientOwnerGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Child-transaction constructor that shares the parent's application, session and process
        /// info but keeps the fixed name and non-billable flag.
        /// </summary>
        public CustomRecipientOwnerGetByIdBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CustomRecipientOwnerGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
