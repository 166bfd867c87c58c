using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule display ModelBusinessTransaction Input
    /// </summary>
    public class InitCreditsTransactionsRuleDisplayModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Required here, because a null value makes the step throw ArgumentException.
        /// </summary>
        public long? CreditsTransactionsRuleId { get; set; }
        /// <summary>
        /// Must reflect the exact same ActionName of the MethodGroup in the Controller
        /// </summary>
        public string ControllerInitActionName { get; set; } 
    }

    public class InitCreditsTransactionsRuleDisplayModelBusinessTransactionInput : InitCreditsTransactionsRuleDisplayModelBusinessTransactionInputGenerated
    {
    }
}
