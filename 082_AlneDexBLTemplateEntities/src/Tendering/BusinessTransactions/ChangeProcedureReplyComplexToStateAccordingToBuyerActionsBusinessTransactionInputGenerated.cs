/*
 * Three strings: the procedure profile instance identifier, the state to match, and the target
 * state.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeProcedureReplyComplexToStateAccordingToBuyerActionsBusinessTransactionInputGenerated
    {
        public string PPIUniqueidentifier { get; set; }

        public string ConditionState { get; set; }

        public string ChangeToState { get; set; }
    }
}
