/*
 * Output for the indexed email template search, holding a CustomList of the result set rows that
 * the repository's EmailTemplateIndexedSearch returns.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Events.BusinessTransactions
{
    public class EmailTemplateIndexedSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {

        public CustomList<EmailTemplateIndexedSearchQueryResultSet> QueryResult { get; set; }
    }
}
