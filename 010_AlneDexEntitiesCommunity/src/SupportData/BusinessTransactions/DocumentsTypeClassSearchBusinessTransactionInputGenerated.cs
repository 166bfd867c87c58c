/*
 * Carries the search parameters, which are handed unchanged to
 * Repository.DocumentsTypeClassSearch.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    
    
    public class DocumentsTypeClassSearchBusinessTransactionInputGenerated
    {
        
        public DocumentsTypeClassSearchQueryParameters QueryParameters { get; set; }
    }
}
