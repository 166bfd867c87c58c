/*
 * Holds the three batches a reply envelope item run consumes: entities to create, entities to
 * update, and ids to delete.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input Business Class Generated
    /// </summary>
    public class CUDReplyEnvelopeItemBusinessTransactionInputGenerated
    {
        public CustomList<ReplyEnvelopeItem> EntitiesToCreate { get; set; }
        public CustomList<ReplyEnvelopeItem> EntitiesToUpdate { get; set; }
        /// <summary>
        /// These are ids, not entities; ExecuteInternal places them in RemovedIds. Any of the three
        /// lists may be null or empty, and it is then skipped.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
    /// <summary>
    /// Input Business Class
    /// </summary>
    public class CUDReplyEnvelopeItemBusinessTransactionInput : CUDReplyEnvelopeItemBusinessTransactionInputGenerated
    {
    }
}
