/*
 * Holds the input for a reply envelope item doc run: entities to create and update, and ids of
 * records to delete.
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
    public class CUDReplyEnvelopeItemDocBusinessTransactionInputGenerated
    {
        public CustomList<ReplyEnvelopeItemDoc> EntitiesToCreate { get; set; }
        public CustomList<ReplyEnvelopeItemDoc> EntitiesToUpdate { get; set; }
        /// <summary>
        /// Delete requests are plain long ids. A null or empty list is skipped, just like the two
        /// entity lists.
        /// </summary>
        public CustomList<long> EntitiesToDelete { get; set; }
    }
    /// <summary>
    /// Input Business Class
    /// </summary>
    public class CUDReplyEnvelopeItemDocBusinessTransactionInput : CUDReplyEnvelopeItemDocBusinessTransactionInputGenerated
    {
    }
}
