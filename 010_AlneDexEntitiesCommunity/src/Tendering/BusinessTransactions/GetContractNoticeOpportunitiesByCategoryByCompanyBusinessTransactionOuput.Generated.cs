/*
 * Carries the rows of the opportunities-by-category-by-company query back to a caller as a
 * business transaction output. Being partial, it can gain hand-written members beside the
 * generated property.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

    // BusinessTransactionOutput(GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransaction)

    public  partial class GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		
        
        
		/// <summary>
		/// A list, so several matching rows can come back. It stays null until something assigns
		/// it.
		/// </summary>
		public CustomList<GetContractNoticeOpportunitiesByCategoryByCompanyQueryResultSet> QueryResult { get; set; }
                
		
	
    }
}
