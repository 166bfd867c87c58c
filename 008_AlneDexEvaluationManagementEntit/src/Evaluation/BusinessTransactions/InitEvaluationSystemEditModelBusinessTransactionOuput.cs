namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Output for the evaluation system edit step; it adds nothing to the generated base.
    /// </summary>
    public class InitEvaluationSystemEditModelBusinessTransactionOuput : InitEvaluationSystemEditModelBusinessTransactionOuputGenerated
    {
        public InitEvaluationSystemEditModelBusinessTransactionOuput() : base()
        {
        }
    }
}
