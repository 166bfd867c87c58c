/*
 * Holds the single input of the template search query: a parameters object handed unchanged to the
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
    public partial class AdministrativeDocumentTemplateSearchQueryBusinessTransactionInputGenerated
    {
		/// <summary>
		/// One object carries all search parameters; nothing here checks or defaults it, so null
		/// reaches the repository.
		/// </summary>
		[global::System.ComponentModel.DescriptionAttribute(@"External Query Parameters")]
		public AlneDex.Entities.Community.Administrativedocuments.AdministrativeDocumentTemplateSearchQueryQueryParameters QueryParameters { get; set; }
        
    }
}
