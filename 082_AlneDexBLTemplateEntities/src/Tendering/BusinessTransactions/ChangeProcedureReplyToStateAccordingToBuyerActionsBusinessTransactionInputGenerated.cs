/*
 * The procedure profile instance identifier and the state to match.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    public class ChangeProcedureReplyToStateAccordingToBuyerActionsBusinessTransactionInputGenerated
    {
        public string PPIUniqueidentifier { get; set; }

        public string ChangeStateTo { get; set; }
    }
}
