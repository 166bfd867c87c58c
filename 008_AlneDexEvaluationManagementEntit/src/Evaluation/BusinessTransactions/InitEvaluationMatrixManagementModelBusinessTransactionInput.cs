namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitEvaluationMatrixManagementModelBusinessTransactionInput : InitEvaluationMatrixManagementModelBusinessTransactionInputGenerated
    {
        public InitEvaluationMatrixManagementModelBusinessTransactionInput() : base()
        {
        }
    }
}
