/*
 * Result of the reply envelope item transaction. ExecuteInternal builds a new instance on every
 * run and sets a list only when the matching input list had entries.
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
    public class CUDReplyEnvelopeItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the same entries as Input.EntitiesToCreate, or is null when that input was null or
        /// empty.
        /// </summary>
        public CustomList<ReplyEnvelopeItem> CreatedEntities { get; set; }
        public CustomList<ReplyEnvelopeItem> UpdatedEntities { get; set; }
    }
    /// <summary>
    /// Output Business Class
    /// </summary>
    public partial class CUDReplyEnvelopeItemBusinessTransactionOuput : CUDReplyEnvelopeItemBusinessTransactionOuputGenerated
    {
    }
}
