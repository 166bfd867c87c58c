/*
 * Loads every parameter template from the repository and returns them as entities in
 * Output.QueryResult. The only input is the optional GetAuditFields flag, which is passed through
 * untouched, including when it is null. Input must be assigned before execution, and Output is
 * created fresh on each run. The run is then credited as an event keyed by the transaction name.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// Execution and credit logic; the concrete subclass only contributes constructors.
    /// </summary>
    public abstract class ParameterTemplateGetAllBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Fixed transaction name, not billable.
        /// </summary>
        public ParameterTemplateGetAllBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administrativedocuments.ParameterTemplateGetAll", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Explicit name and billing flag for callers that need them.
        /// </summary>
        public ParameterTemplateGetAllBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ParameterTemplateGetAllBusinessTransactionInput Input { get; set; }

        public ParameterTemplateGetAllBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Fresh Output on each execution.
            Output = new ParameterTemplateGetAllBusinessTransactionOuput();
            // The nullable flag goes to the repository as is; this method does not decide how null
            // is treated.
            Output.QueryResult = ParameterTemplate.Repository.GetAll(Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // Detail is CreditInfoDetail, or the UniqueId text if that is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }
    
    public  class ParameterTemplateGetAllBusinessTransaction : ParameterTemplateGetAllBusinessTransactionGenerated
    {
        public ParameterTemplateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Inherits the parent's application, session and process info under the fixed name, with
        /// billing off.
        /// </summary>
        public ParameterTemplateGetAllBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public ParameterTemplateGetAllBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    
    public class ParameterTemplateGetAllBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Nullable, so a caller can leave it unset and pass null through.
        /// </summary>
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    
    public class ParameterTemplateGetAllBusinessTransactionInput : ParameterTemplateGetAllBusinessTransactionInputGenerated
    {
    }
    
    
    public class ParameterTemplateGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Full ParameterTemplate entities rather than search result-set rows.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<ParameterTemplate> QueryResult { get; set; }
    }
    
    public class ParameterTemplateGetAllBusinessTransactionOuput : ParameterTemplateGetAllBusinessTransactionOuputGenerated
    {
    }
}
