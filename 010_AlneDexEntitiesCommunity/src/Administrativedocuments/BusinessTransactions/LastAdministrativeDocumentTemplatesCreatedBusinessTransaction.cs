/*
 * Fetches the most recently created administrative document templates through the template
 * repository and returns them in Output.QueryResult. Input.QueryParameters is passed through with
 * no defaults added, so paging and filtering are whatever the caller set. Input must be assigned
 * before execution, while Output is replaced on each run. The run is then credited as an event
 * named after the transaction.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// Carries the execution and credit logic; the concrete subclass only supplies constructors.
    /// </summary>
    public abstract class LastAdministrativeDocumentTemplatesCreatedBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Fixed transaction name, and billing switched off.
        /// </summary>
        public LastAdministrativeDocumentTemplatesCreatedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administrativedocuments.LastAdministrativeDocumentTemplatesCreated", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// For callers that need a different transaction name or billing flag.
        /// </summary>
        public LastAdministrativeDocumentTemplatesCreatedBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInput Input { get; set; }

        public LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // A new Output on each run, so results from an earlier execution of the same instance
            // are not carried over.
            Output = new LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuput();
            // The parameters go straight to the repository; a null QueryParameters is passed on as
            // null.
            Output.QueryResult = AdministrativeDocumentTemplate.Repository.LastAdministrativeDocumentTemplatesCreated(Input.QueryParameters);
        }
        
        protected override void CreditQueueManagement()
        {
            // Event name is the transaction Name plus "Event". The detail falls back to the
            // UniqueId text when CreditInfoDetail is null, empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }
    
    public  class LastAdministrativeDocumentTemplatesCreatedBusinessTransaction : LastAdministrativeDocumentTemplatesCreatedBusinessTransactionGenerated
    {
        public LastAdministrativeDocumentTemplatesCreatedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Reuses the parent's application, session and process info, so the child runs in the same
        /// context under the fixed name and without billing.
        /// </summary>
        public LastAdministrativeDocumentTemplatesCreatedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Overrides both name and billing flag while keeping the same execution logic.
        /// </summary>
        public LastAdministrativeDocumentTemplatesCreatedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    
    public class LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Same search parameter type as the template search query; the result rows use the
        /// matching result-set type.
        /// </summary>
        public AdministrativeDocumentTemplateSearchQueryQueryParameters QueryParameters { get; set; }
    }
    
    public class LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInput : LastAdministrativeDocumentTemplatesCreatedBusinessTransactionInputGenerated
    {
    }
    
    
    public class LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        public Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> QueryResult { get; set; }
    }
    
    public class LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuput : LastAdministrativeDocumentTemplatesCreatedBusinessTransactionOuputGenerated
    {
    }
}
