/*
 * Results of the inbox envelope note transaction: the note entity created from the input text and
 * the action log entry describing it, both persisted with their Index set.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.References;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class AddNoteToProcedureInboxEnvelopeBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public InboxEnvelopeNote AddedNote { get; set; }

        public InboxEnvelopeAction AddedAction { get; set; }
    }

    public class AddNoteToProcedureInboxEnvelopeBusinessTransactionOuput : AddNoteToProcedureInboxEnvelopeBusinessTransactionOuputGenerated
    {
    }
}
