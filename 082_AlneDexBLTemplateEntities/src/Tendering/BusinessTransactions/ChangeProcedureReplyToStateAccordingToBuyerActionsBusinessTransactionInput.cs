/*
 * Input type for the simple reply-state transaction; its fields come from the generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInput : ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInputGenerated
    {
    }
}
