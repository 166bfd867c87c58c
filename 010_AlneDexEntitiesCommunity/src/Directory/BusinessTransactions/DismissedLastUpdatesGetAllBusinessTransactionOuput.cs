/*
 * Output for listing DismissedLastUpdates records; the inherited QueryResult holds the list the
 * repository returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Directory.BusinessTransactions
{
    public class DismissedLastUpdatesGetAllBusinessTransactionOuput : DismissedLastUpdatesGetAllBusinessTransactionOuputGenerated  
    {
        public DismissedLastUpdatesGetAllBusinessTransactionOuput()
        {
        }        
    }
}
