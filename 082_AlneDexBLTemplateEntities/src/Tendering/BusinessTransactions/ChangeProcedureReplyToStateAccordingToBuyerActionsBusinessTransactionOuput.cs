/*
 * Output type for the simple reply-state transaction; it adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;

    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuput : ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionOuputGenerated
    {
    }
}
