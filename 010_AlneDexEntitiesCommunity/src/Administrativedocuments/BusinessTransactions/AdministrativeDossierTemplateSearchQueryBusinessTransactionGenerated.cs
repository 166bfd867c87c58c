/*
 * Runs the AdministrativeDossierTemplate search query. ExecuteInternal hands Input.QueryParameters
 * to the repository's search method and stores the returned list in a newly created Output.
 * CreditQueueManagement reports the run to the credit helper. Input must be set before execution,
 * and Output holds a result only after ExecuteInternal has run. The two generated data classes at
 * the end are what the transaction carries in and out.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class AdministrativeDossierTemplateSearchQueryBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Registers the fixed search-query transaction name with billing turned off.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDossierTemplateSearchQuery", applicationInfo, sessionInfo, processInfo, false)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Overload for callers that supply their own transaction name and billing flag.
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo,  bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
            this.SetEventInfo();
        }

        /// <summary>
        /// Input parameters for the Business Transaction
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransactionInput Input { get; set; }

        /// <summary>
        /// Ouput parameters for the Business Transaction
        /// </summary>
        public AdministrativeDossierTemplateSearchQueryBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Main Business Transaction Code
        /// </summary>
        protected override void ExecuteInternal()
        {
           // A new output replaces the old one on every run, so a result from an earlier execution
           // is not kept.
           Output = new AdministrativeDossierTemplateSearchQueryBusinessTransactionOuput();
           // A null Input throws NullReferenceException here. A null QueryParameters is passed to
           // the repository unchanged.
           Output.QueryResult = AdministrativeDossierTemplateGenerated.Repository.AdministrativeDossierTemplateSearchQuery(Input.QueryParameters);
        }

        /// <summary>
        /// Code to credit the Business Transaction
        /// </summary>
        protected override void CreditQueueManagement()
        {
          // Uses CreditInfoDetail as the detail when it has non-whitespace text, and otherwise the
          // transaction's UniqueId. The event name is Name plus "Event", so a Name of Q gives
          // QEvent.
          EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(), GetUserCode(),Name+"Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? this.UniqueId.ToString() : CreditInfoDetail);
        }

    }
    /// <summary>
    /// Generated each input parameter for the business transaction AdministrativeDossierTemplateSearchQuery
    /// </summary>
    public partial class AdministrativeDossierTemplateSearchQueryBusinessTransactionInputGenerated
    {
       /// <summary>
       /// QueryParameters
       /// </summary>
       public AdministrativeDossierTemplateSearchQueryQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Generated each output parameter for the business transaction AdministrativeDossierTemplateSearchQuery
    /// </summary>
    public partial class AdministrativeDossierTemplateSearchQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// QueryResult
        /// </summary>
        public CustomList<AdministrativeDossierTemplateSearchQueryQueryResultSet> QueryResult { get; set; }
    }
}
