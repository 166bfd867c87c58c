/*
 * Runs the administrative document template search-search query. ExecuteInternal creates a new
 * Output and fills QueryResult with the rows that the template repository's matching method
 * returns for Input.QueryParameters. It uses its own parameter and result-set types, separate from
 * the plain search query. CreditQueueManagement then reports a credit event named after the
 * transaction.
 */
using System;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public abstract partial class AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        /// <summary>
        /// Sets the transaction name to the template SearchSearchQuery identifier and isBillable to
        /// false.
        /// </summary>
        public AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQuery", applicationInfo, sessionInfo, processInfo, false)
        {
		  SetEventInfo();
                   
        }

		public AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
		  SetEventInfo();
           
        }

		/// <summary>
		/// Must be set before execution; a null Input throws NullReferenceException when
		/// QueryParameters is read.
		/// </summary>
		public AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInput Input { get; set; }
		public AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuput Output { get; set; }
             
        /// <summary>
        /// Method that implements the logic of the business transaction
        /// </summary>        
        protected override void ExecuteInternal()
        {
            // Recreated per run, so Output holds only the current query's rows.
            Output = new AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuput();
            
// The parameters object reaches the repository unchanged, null included; the rows it produces are
// typed by the search-search result set.
Output.QueryResult = AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateGenerated.Repository.AdministrativeDocumentTemplateSearchSearchQuery(Input.QueryParameters);
            
        }

        /// <summary>
        /// Apply credit policy managemnet
        /// </summary>        
        protected override void CreditQueueManagement()
        {
			// With Name "A.Query" the event is "A.QueryEvent". A blank CreditInfoDetail is
			// replaced by UniqueId's string form.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(),GetCompanyCode(),GetUserCode(),Name+"Event",Name,String.IsNullOrWhiteSpace(CreditInfoDetail)?UniqueId.ToString():CreditInfoDetail);
            
        }
    }
}
