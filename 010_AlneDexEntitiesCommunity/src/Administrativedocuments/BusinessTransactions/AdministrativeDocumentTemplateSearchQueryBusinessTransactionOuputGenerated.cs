/*
 * Carries the search query result: a list of result-set rows, not full template entities.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateSearchQueryBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
		[global::System.ComponentModel.DescriptionAttribute(@"")]
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryQueryResultSet> QueryResult
		{
			// Set by ExecuteInternal to the repository's list as returned; until then it keeps its
			// default.
			get; set;			
			
		}
		
        
    }
}
