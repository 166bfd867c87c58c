/*
 * Describes the result of a reply envelope create, update and delete run: two entity lists on top
 * of BusinessTransactionOutput. It joins the parameterless constructor above to form one partial
 * class.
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
    public class CUDReplyEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Stays null until a caller assigns it, because nothing in this class fills it.
        /// </summary>
        public CustomList<ReplyEnvelope> CreatedEntities { get; set; }
        public CustomList<ReplyEnvelope> UpdatedEntities { get; set; }
    }
    /// <summary>
    /// Output Business Class
    /// </summary>
    public partial class CUDReplyEnvelopeBusinessTransactionOuput : CUDReplyEnvelopeBusinessTransactionOuputGenerated
    {
    }
}
