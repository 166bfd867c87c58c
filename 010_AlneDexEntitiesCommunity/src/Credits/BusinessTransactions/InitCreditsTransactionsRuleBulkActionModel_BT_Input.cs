using AlneDex.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule bulk action ModelBusinessTransaction Input
    /// </summary>
    public class InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// Passed unchanged to CreditsTransactionsRuleSearch.
        /// </summary>
        public CreditsTransactionsRuleSearchQueryParameters InitialSearchCriteria { get; set; }
        /// <summary>
        /// Must reflect the exact same ActionName of the MethodGroup in the Controller
        /// </summary>
        public string ControllerInitActionName { get; set; } 
    }

    public class InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInput : InitCreditsTransactionsRuleBulkActionModelBusinessTransactionInputGenerated
    {
    }
}
