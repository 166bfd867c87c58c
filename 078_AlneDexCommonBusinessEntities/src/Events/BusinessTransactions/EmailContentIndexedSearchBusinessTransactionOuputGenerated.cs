/*
 * Holds the CustomList of EmailContentIndexedSearchQueryResultSet rows that the indexed search
 * transaction's ExecuteInternal assigns from the repository.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailContentIndexedSearchBusinessTransactionOuputGenerated
        : BusinessTransactionOutput
    {
        public CustomList<EmailContentIndexedSearchQueryResultSet> QueryResult { get; set; }
    }
}
