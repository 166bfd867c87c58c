/*
 * Output of the wiki-URL lookup; the repository rows are stored in QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Help.BusinessTransactions
{
    public class HelpManagerGetWikiUrlBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until ExecuteInternal assigns it on a new output instance.
        /// </summary>
        public CustomList<HelpManagerGetWikiUrlQueryResultSet> QueryResult { get; set; }
    }
}
