/*
 * Holds the single input of the search-search query: a parameters object passed straight to the
 * repository.
 */
using System.ComponentModel;
using System.Data.SqlTypes;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities.Indexing;



namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions
{
    public partial class AdministrativeDocumentTemplateSearchSearchQueryBusinessTransactionInputGenerated
    {
		/// <summary>
		/// Not checked or defaulted here, so whatever object is assigned, including null, goes to
		/// the repository as it is.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"External Query Parameters")]
		public AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchSearchQueryQueryParameters QueryParameters { get; set; }
        
    }
}
