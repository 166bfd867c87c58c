using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule edit ModelBusinessTransaction Input
    /// </summary>
    public class InitCreditsTransactionsRuleEditModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Null means no existing rule is loaded.
        /// </summary>
        public long? CreditsTransactionsRuleId { get; set; }
        /// <summary>
        /// Must reflect the exact same ActionName of the MethodGroup in the Controller
        /// </summary>
        public string ControllerInitActionName { get; set; } 
    }

    public class InitCreditsTransactionsRuleEditModelBusinessTransactionInput : InitCreditsTransactionsRuleEditModelBusinessTransactionInputGenerated
    {
    }
}
