/*
 * Carries the search-search query result: a list of its own result-set rows rather than template
 * entities.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryResultSet> QueryResult
		{
			// Assigned by ExecuteInternal from the repository as returned, and keeps its default
			// until then.
			get; set;			
			
		}
		
        
    }
}
