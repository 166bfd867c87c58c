/*
 * Returns the most recently created administrative dossier templates by passing
 * Input.QueryParameters to the dossier template repository and storing the rows in
 * Output.QueryResult. Nothing is defaulted or validated here, so the caller's parameters decide
 * paging and filtering. Input has to be set before execution. Each run is credited as an event
 * whose name is the transaction name plus "Event".
 */
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    /// <summary>
    /// Contains the query and credit steps; the concrete subclass below adds only constructors.
    /// </summary>
    public abstract class LastAdministrativeDossiersCreatedBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        
        /// <summary>
        /// Fixed name and not billable.
        /// </summary>
        public LastAdministrativeDossiersCreatedBusinessTransactionGenerated(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base("Community.Administrativedocuments.LastAdministrativeDossiersCreated", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }
        
        /// <summary>
        /// Alternative constructor taking an explicit name and billing flag.
        /// </summary>
        public LastAdministrativeDossiersCreatedBusinessTransactionGenerated(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        public LastAdministrativeDossiersCreatedBusinessTransactionInput Input { get; set; }

        public LastAdministrativeDossiersCreatedBusinessTransactionOuput Output { get; set; }

        protected override void ExecuteInternal()
        {
            // Output is recreated per run, dropping any earlier result on the same instance.
            Output = new LastAdministrativeDossiersCreatedBusinessTransactionOuput();
            // The parameter object is handed over unchanged; a null value reaches the repository
            // as null.
            Output.QueryResult = AdministrativeDossierTemplate.Repository.LastAdministrativeDossiersCreated(Input.QueryParameters);
        }
        
        protected override void CreditQueueManagement()
        {
            // The credit detail is CreditInfoDetail, or the UniqueId as text when that is null,
            // empty or whitespace.
            Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(), base.GetUserCode(), this.Name + "Event", this.Name, (string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
        }
    }
    
    public  class LastAdministrativeDossiersCreatedBusinessTransaction : LastAdministrativeDossiersCreatedBusinessTransactionGenerated
    {
        public LastAdministrativeDossiersCreatedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo) : 
                base(applicationInfo, sessionInfo, processInfo)
        {
            SetEventInfo();
        }
        
        /// <summary>
        /// Child constructor that shares the parent's context objects, using the fixed name with
        /// billing off.
        /// </summary>
        public LastAdministrativeDossiersCreatedBusinessTransaction(Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction parent) : 
                base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
        {
            SetEventInfo();
        }
        
        public LastAdministrativeDossiersCreatedBusinessTransaction(string btName, Fenlalio.CommonLibrary.BusinessTransactions.ApplicationInfo applicationInfo, Fenlalio.CommonLibrary.BusinessTransactions.SessionInfo sessionInfo, Fenlalio.CommonLibrary.BusinessTransactions.ProcessInfo processInfo, bool isBillable) : 
                base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            SetEventInfo();
        }
    }
    
    public class LastAdministrativeDossiersCreatedBusinessTransactionInputGenerated
    {
        
        /// <summary>
        /// The same parameter type used by the dossier template management search, so one parameter
        /// object can serve both.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryQueryParameters QueryParameters { get; set; }
    }
    
    public class LastAdministrativeDossiersCreatedBusinessTransactionInput : LastAdministrativeDossiersCreatedBusinessTransactionInputGenerated
    {
    }
    
    
    public class LastAdministrativeDossiersCreatedBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Rows in the dossier template search result-set shape.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet> QueryResult { get; set; }
    }
    
    public class LastAdministrativeDossiersCreatedBusinessTransactionOuput : LastAdministrativeDossiersCreatedBusinessTransactionOuputGenerated
    {
    }
}
