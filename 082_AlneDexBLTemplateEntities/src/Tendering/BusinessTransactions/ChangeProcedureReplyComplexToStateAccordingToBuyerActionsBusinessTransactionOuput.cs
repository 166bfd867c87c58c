/*
 * Output type for the complex reply-state transaction; it adds nothing to its generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using AlneDex.Entities.Marketplace.Tendering;

    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuput : ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionOuputGenerated
    {
    }
}
