/*
 * Carries the request for one create/update/delete run on ProcedureBiddersRepliesListItem records.
 * It holds full entities to create or update, and only numeric ids to delete.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemBusinessTransactionInputGenerated
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem> EntitiesToCreate { get; set; }

        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem> EntitiesToUpdate { get; set; }

        /// <summary>
        /// Deletions take long ids, not entity objects.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
}
