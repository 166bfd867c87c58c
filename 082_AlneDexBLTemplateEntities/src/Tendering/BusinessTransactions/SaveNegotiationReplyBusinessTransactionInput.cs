/*
 * Empty subclass of the generated reply input; adds no members.
 */
using AlneDex.Entities.Marketplace.ProcedureProfile;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class SaveNegotiationReplyBusinessTransactionInput : SaveNegotiationReplyBusinessTransactionInputGenerated
    {
    }
}
