/*
 * QueryResult receives the CustomList of ModificationRejectionLog that the repository's GetAll
 * returns, on a new Output each run.
 */
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ModificationRejectionLogGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {

        public CustomList<ModificationRejectionLog> QueryResult
        {
            get; set;
        }
    }
}
