/*
 * Holds the negotiation reply to save and its procedure step; both must be non-null for the save
 * to run.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveNegotiationReplyBusinessTransactionInputGenerated
    {
        public StepMetaData CurrentStep { get; set; }

        public NegotiationReply NegotiationReply { get; set; }
    }
}
