namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Generated input of the evaluation system edit step.
    /// </summary>
    public class InitEvaluationSystemEditModelBusinessTransactionInputGenerated
    {
    
    
    
        /// <summary>
        /// Template identifier of the system to open; null or empty starts a new template.
        /// </summary>
        public string EvaluationSystem{ get; set; }
        
        public string ControllerInitActionName{ get; set; }
    }
}
