/*
 * Search output whose QueryResult receives the rows returned by HelpManagerSearch.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerSearchBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null if the transaction never runs.
        /// </summary>
        public CustomList<HelpManagerSearchQueryResultSet> QueryResult { get; set; }
    }
}
