namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Output for the evaluation matrix edit step; it adds nothing to the generated base.
    /// </summary>
    public class InitEvaluationMatrixEditModelBusinessTransactionOuput : InitEvaluationMatrixEditModelBusinessTransactionOuputGenerated
    {
        public InitEvaluationMatrixEditModelBusinessTransactionOuput() : base()
        {
        }
    }
}
