/*
 * Loads a single parameter template by its numeric Id and returns it in Output.QueryResult,
 * together with the optional GetAuditFields flag that is forwarded unchanged. Input must be
 * assigned before execution, and Output is rebuilt on each run. After the query, the run is
 * credited as an event named after the transaction.
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// Holds the lookup and credit logic; the subclass adds only constructors.
    /// </summary>
    public abstract class ParameterTemplateGetByIdBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Fixed transaction name, billing off.
        /// </summary>
        public ParameterTemplateGetByIdBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administrativedocuments.ParameterTemplateGetById", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Allows an explicit name and billing flag.
        /// </summary>
        public ParameterTemplateGetByIdBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public ParameterTemplateGetByIdBusinessTransactionInput Input { get; set; }

        public ParameterTemplateGetByIdBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output replaced per run, so a previous lookup result is not kept.
            Output = new ParameterTemplateGetByIdBusinessTransactionOuput();
            // Id and flag go to the repository unchanged; this method does not check that Id was
            // set.
            Output.QueryResult = ParameterTemplate.Repository.GetById(Input.Id, Input.GetAuditFields);
        }
        
        protected override void CreditQueueManagement()
        {
            // Credit detail is CreditInfoDetail, or the UniqueId text when that is null, empty or
            // whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }
    
    public  class ParameterTemplateGetByIdBusinessTransaction : ParameterTemplateGetByIdBusinessTransactionGenerated
    {
        public ParameterTemplateGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor reusing the parent's context objects, with the fixed name and billing
        /// off.
        /// </summary>
        public ParameterTemplateGetByIdBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public ParameterTemplateGetByIdBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    
    public class ParameterTemplateGetByIdBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// Not nullable, so an unset Id reaches the repository as 0.
        /// </summary>
        public long Id { get; set; }
        
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    
    public class ParameterTemplateGetByIdBusinessTransactionInput : ParameterTemplateGetByIdBusinessTransactionInputGenerated
    {
    }
    
    
    public class ParameterTemplateGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// A single entity, unlike the list returned by the get-all transaction.
        /// </summary>
        public ParameterTemplate QueryResult { get; set; }
    }
    
    public class ParameterTemplateGetByIdBusinessTransactionOuput : ParameterTemplateGetByIdBusinessTransactionOuputGenerated
    {
    }
}
