using AlneDex.Services.Marketplace.Contracts.TenderingSupport;

namespace AlneDex.EvaluationManagement.Entities.Evaluation.BusinessTransactions
{
    /// <summary>
    /// Generated input of the matrix list step.
    /// </summary>
    public class InitEvaluationMatrixManagementModelBusinessTransactionInputGenerated
    {
    
    
    
        /// <summary>
        /// May be null; the step then builds first-page defaults.
        /// </summary>
        public EvaluationMatrixSearchQueryParametersDataContract InitialSearchParameters{ get; set; }
        
        /// <summary>
        /// Null or "LastModified" sets newest-modified ordering; other values leave the order as it
        /// was.
        /// </summary>
        public string PerpectiveName{ get; set; }
        
        public string LoggedUserCode{ get; set; }
        
        public string ControllerScreenCode{ get; set; }
        
        public string ControllerInitActionName{ get; set; }
    }
}
