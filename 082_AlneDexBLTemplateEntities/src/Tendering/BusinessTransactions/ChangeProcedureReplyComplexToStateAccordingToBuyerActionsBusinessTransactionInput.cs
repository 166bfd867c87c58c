/*
 * Input type for the complex reply-state transaction; all of its fields come from the generated
 * base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using Fenlalio.CommonLibrary.BusinessTransactions;

    public class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInput : ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInputGenerated
    {
    }
}
