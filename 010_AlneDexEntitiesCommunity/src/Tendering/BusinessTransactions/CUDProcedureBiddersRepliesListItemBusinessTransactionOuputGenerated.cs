/*
 * Holds the result of a create/update/delete run, which is the created and the updated entities.
 * Deletions get no list here.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem> CreatedEntities { get; set; }

        /// <summary>
        /// Holds entities given for update, apart from the created ones.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItem> UpdatedEntities { get; set; }
    }
}
