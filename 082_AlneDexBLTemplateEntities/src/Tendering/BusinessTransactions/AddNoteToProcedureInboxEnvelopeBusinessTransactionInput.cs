/*
 * Arguments for the inbox envelope note transaction: the target envelope id and the note text,
 * which becomes the Content of a newly created note; both must be present.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddNoteToProcedureInboxEnvelopeBusinessTransactionInputGenerated
    {
        public long? InboxEnvelopeId { get; set; }

        public string Note { get; set; }
    }

    public class AddNoteToProcedureInboxEnvelopeBusinessTransactionInput : AddNoteToProcedureInboxEnvelopeBusinessTransactionInputGenerated
    {
    }
}
