/*
 * Loads a single DateEventConfigurationDateType entity by id through the repository as a business
 * transaction. The caller puts the Id and an optional GetAuditFields flag in Input and runs the
 * transaction. ExecuteInternal creates a new Output and stores the repository's GetById result in
 * QueryResult. CreditQueueManagement reports each run to the event credit helper under the
 * transaction name with "Event" appended.
 */
namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    using System.Data.Common;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
    using Fenlalio.CommonLibrary.Entities;
    
    using Fenlalio.CommonLibrary.Common;
    
    
    public class DateEventConfigurationDateTypeGetByIdBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Plain long with no nullable form, so an unset Id reaches GetById as 0.
        /// </summary>
        public long Id {get;set;}
        
        /// <summary>
        /// Handed to GetById unchanged, so null stays null.
        /// </summary>
        public bool? GetAuditFields {get;set;}
    }
    
    public class DateEventConfigurationDateTypeGetByIdBusinessTransactionInput : DateEventConfigurationDateTypeGetByIdBusinessTransactionInputGenerated
    {
    }
    
    public class DateEventConfigurationDateTypeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        /// <summary>
        /// Set straight from GetById; nothing here checks whether an entity was found, so callers
        /// must handle whatever the repository returns for a missing id.
        /// </summary>
        public DateEventConfigurationDateType QueryResult {get;set;}
    }
    
    public class DateEventConfigurationDateTypeGetByIdBusinessTransactionOuput : DateEventConfigurationDateTypeGetByIdBusinessTransactionOuputGenerated
    {
    }
    
    public abstract class DateEventConfigurationDateTypeGetByIdBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name CommonBusiness.Events.DateEventConfigurationDateTypeGetById,
        /// marked not billable.
        /// </summary>
        public DateEventConfigurationDateTypeGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) :
                base("CommonBusiness.Events.DateEventConfigurationDateTypeGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationDateTypeGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) :
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Must be assigned before the transaction runs, since ExecuteInternal reads Id and
        /// GetAuditFields directly from it.
        /// </summary>
        public DateEventConfigurationDateTypeGetByIdBusinessTransactionInput Input {get;set;}
        
        public DateEventConfigurationDateTypeGetByIdBusinessTransactionOuput Output {get;set;}
        
        protected override void ExecuteInternal()
        {
            // A new Output on each run means re-running one instance discards the previous lookup.
            this.Output = new DateEventConfigurationDateTypeGetByIdBusinessTransactionOuput();
            this.Output.QueryResult = DateEventConfigurationDateTypeGenerated.Repository.GetById(this.Input.Id, this.Input.GetAuditFields);
        }
        
        /// <summary>
        /// The event name is Name plus "Event", for example
        /// CommonBusiness.Events.DateEventConfigurationDateTypeGetByIdEvent. The detail is the
        /// UniqueId string whenever CreditInfoDetail has no visible text.
        /// </summary>
        protected override void CreditQueueManagement()
        {
            EventCreditManagementHelper.CreditEventAction(this.GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), (this.Name + "Event"), this.Name, ((string.IsNullOrWhiteSpace(this.CreditInfoDetail) 
                            ? this.UniqueId.ToString() : this.CreditInfoDetail)));
        }
    }
    
    /// <summary>
    /// DateEventConfigurationDateType GetById</p><p>Query to get an existing entity</p>
    /// </summary>
    public class DateEventConfigurationDateTypeGetByIdBusinessTransaction : DateEventConfigurationDateTypeGetByIdBusinessTransactionGenerated
    {
        public DateEventConfigurationDateTypeGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Inherits the parent's application, session and process info for a nested call, while
        /// using this class's fixed name and non-billable flag.
        /// </summary>
        public DateEventConfigurationDateTypeGetByIdBusinessTransaction(BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public DateEventConfigurationDateTypeGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
}
