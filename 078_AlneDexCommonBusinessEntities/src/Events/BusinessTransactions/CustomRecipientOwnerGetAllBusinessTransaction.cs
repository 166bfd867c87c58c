/*
 * Reads every CustomRecipientOwner entity through the repository as a business transaction. The
 * caller sets Input, optionally with the GetAuditFields flag, and runs the transaction.
 * ExecuteInternal creates a new Output and stores the repository's GetAll result in QueryResult.
 * CreditQueueManagement then reports the run to the event credit helper.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Common;
    
    
    public class CustomRecipientOwnerGetAllBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Nullable flag passed to GetAll unchanged, so null is forwarded as null rather than
        /// turned into false.
        /// </summary>
        public bool? GetAuditFields {get;set;}
    }
    
    public class CustomRecipientOwnerGetAllBusinessTransactionInput : CustomRecipientOwnerGetAllBusinessTransactionInputGenerated
    {
    }
    
    public class CustomRecipientOwnerGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Holds whatever list GetAll returns; it is not filtered or copied here.
        /// </summary>
        public CustomList<CustomRecipientOwner> QueryResult {get;set;}
    }
    
    public class CustomRecipientOwnerGetAllBusinessTransactionOuput : CustomRecipientOwnerGetAllBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class CustomRecipientOwnerGetAllBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name CommonBusiness.Events.CustomRecipientOwnerGetAll, not billable.
        /// </summary>
        public CustomRecipientOwnerGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.CustomRecipientOwnerGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public CustomRecipientOwnerGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be set before execution; ExecuteInternal reads GetAuditFields from it without
        /// checking for null.
        /// </summary>
        public CustomRecipientOwnerGetAllBusinessTransactionInput Input {get;set;}
        
        public CustomRecipientOwnerGetAllBusinessTransactionOuput Output {get;set;}
        
        protected override void ExecuteInternal()
        {
            // A fresh Output is created on each run, so running the same instance again replaces
            // the earlier result.
            this.Output = new CustomRecipientOwnerGetAllBusinessTransactionOuput();
            this.Output.QueryResult = CustomRecipientOwnerGenerated.Repository.GetAll(this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// The credit event name is Name plus "Event", for example
        /// CommonBusiness.Events.CustomRecipientOwnerGetAllEvent. When CreditInfoDetail is null,
        /// empty or whitespace, the UniqueId text is sent as the detail instead.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    /// <summary>
    /// Custom RecipientOwner GetAll</p><p>Query to get all custom entities</p>
    /// </summary>
    public class CustomRecipientOwnerGetAllBusinessTransaction : CustomRecipientOwnerGetAllBusinessTransactionGenerated
    {
        public CustomRecipientOwnerGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Runs as a child of another transaction by reusing its application, session and process
        /// info, with this transaction's fixed name and a non-billable flag.
        /// </summary>
        public CustomRecipientOwnerGetAllBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public CustomRecipientOwnerGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
