/*
 * Runs the administrative document template search query. ExecuteInternal creates a new Output and
 * fills QueryResult with the result-set rows that the template repository's search method returns
 * for Input.QueryParameters. Input must be assigned first. CreditQueueManagement reports a credit
 * event named after the transaction.
 */
using System;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class AdministrativeDocumentTemplateSearchQueryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Fixes the transaction name to the template SearchQuery identifier and marks it
        /// non-billable.
        /// </summary>
        public AdministrativeDocumentTemplateSearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQuery", applicationInfo, sessionInfo, processInfo, false)
        {
		  SetEventInfo();
                   
        }

		public AdministrativeDocumentTemplateSearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

		/// <summary>
		/// Required before ExecuteInternal; a null Input throws NullReferenceException when
		/// QueryParameters is read.
		/// </summary>
		public AdministrativeDocumentTemplateSearchQueryBusinessTransactionInput Input { get; set; }
		public AdministrativeDocumentTemplateSearchQueryBusinessTransactionOuput Output { get; set; }
             
        /// <summary>
        /// Method that implements the logic of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // A new Output on each run, so results never mix across executions.
            Output = new AdministrativeDocumentTemplateSearchQueryBusinessTransactionOuput();
            
// QueryParameters is passed to the repository as-is, null included. The filtering and the row
// shape are defined by the parameter and result-set types.
Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateSearchQuery(Input.QueryParameters);
            
        }

        /// <summary>
        /// Apply credit policy managemnet
        /// </summary>        
        protected override void CreditQueueManagement()
        {
			// Event name is Name plus "Event". A null, empty or whitespace CreditInfoDetail falls
			// back to UniqueId as a string.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name+"Event",Name,String.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
            
        }
    }
}
