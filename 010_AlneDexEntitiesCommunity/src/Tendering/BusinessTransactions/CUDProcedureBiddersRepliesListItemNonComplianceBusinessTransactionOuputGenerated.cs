/*
 * Holds the result of a non-compliance create/update/delete run, which is the created and the
 * updated entities. Deletions get no list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemNonComplianceBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> CreatedEntities { get; set; }

        /// <summary>
        /// Holds the entities given for update, or null if there were none.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemNonCompliance> UpdatedEntities { get; set; }
    }
}
