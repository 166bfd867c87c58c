/*
 * Result lists for the reply envelope item doc transaction, on top of BusinessTransactionOutput.
 * Each is set only when its input list had at least one entry.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output Business Class Generated
    /// </summary>
    public class CUDReplyEnvelopeItemDocBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the same entries as EntitiesToCreate, or null when nothing was requested for
        /// creation.
        /// </summary>
        public CustomList<ReplyEnvelopeItemDoc> CreatedEntities { get; set; }
        public CustomList<ReplyEnvelopeItemDoc> UpdatedEntities { get; set; }
    }
    /// <summary>
    /// Output Business Class
    /// </summary>
    public partial class CUDReplyEnvelopeItemDocBusinessTransactionOuput : CUDReplyEnvelopeItemDocBusinessTransactionOuputGenerated
    {
    }
}
