/*
 * Holds the result of an envelope create/update/delete run, which is the created and the updated
 * entities. Deleted ids are not echoed back.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public partial class CUDProcedureBiddersRepliesListItemEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope> CreatedEntities { get; set; }

        /// <summary>
        /// Stays null when the run had no updates.
        /// </summary>
        public CustomList<AlneDex.Entities.Community.Tendering.ProcedureBiddersRepliesListItemEnvelope> UpdatedEntities { get; set; }
    }
}
