/*
 * Holds the list of DocumentsTypeClassSearchQueryResultSet rows returned by
 * Repository.DocumentsTypeClassSearch, set after a fresh output is created on each run.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;
    
    
    public class DocumentsTypeClassSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        public Fenlalio.CommonLibrary.Collections.CustomList<DocumentsTypeClassSearchQueryResultSet> QueryResult { get; set; }
    }
}
