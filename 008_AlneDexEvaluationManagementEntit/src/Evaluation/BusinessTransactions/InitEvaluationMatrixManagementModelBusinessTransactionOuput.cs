namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    public class InitEvaluationMatrixManagementModelBusinessTransactionOuput : InitEvaluationMatrixManagementModelBusinessTransactionOuputGenerated
    {
        public InitEvaluationMatrixManagementModelBusinessTransactionOuput() : base()
        {
        }
    }
}
