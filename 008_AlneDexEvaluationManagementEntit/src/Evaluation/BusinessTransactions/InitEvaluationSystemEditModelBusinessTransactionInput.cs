namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitEvaluationSystemEditModelBusinessTransactionInput : InitEvaluationSystemEditModelBusinessTransactionInputGenerated
    {
        public InitEvaluationSystemEditModelBusinessTransactionInput() : base()
        {
        }
    }
}
