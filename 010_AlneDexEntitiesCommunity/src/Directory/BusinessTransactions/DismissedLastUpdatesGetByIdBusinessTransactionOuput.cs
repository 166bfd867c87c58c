/*
 * Output for fetching one DismissedLastUpdates record; the inherited QueryResult holds the single
 * entity the repository returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class DismissedLastUpdatesGetByIdBusinessTransactionOuput : DismissedLastUpdatesGetByIdBusinessTransactionOuputGenerated  
    {
        public DismissedLastUpdatesGetByIdBusinessTransactionOuput()
        {
        }        
    }
}
