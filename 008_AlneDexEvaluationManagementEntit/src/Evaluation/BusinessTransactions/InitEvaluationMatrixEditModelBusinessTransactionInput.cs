namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Input for the evaluation matrix edit step; it adds nothing to the generated base.
    /// </summary>
    public class InitEvaluationMatrixEditModelBusinessTransactionInput : InitEvaluationMatrixEditModelBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Only calls the generated base constructor.
        /// </summary>
        public InitEvaluationMatrixEditModelBusinessTransactionInput() : base()
        {
        }
    }
}
