/*
 * Result of the rule display transaction: the rule and the BTM whose id equals the rule's EventId.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule display ModelBusinessTransaction Output
    /// </summary>
    public class InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public AlneDex.Entities.Community.Credits.CreditsTransactionsRule CreditsTransactionsRuleToDisplay { get; set; }
        /// <summary>
        /// Loaded by the rule's EventId, after the rule itself.
        /// </summary>
        public AlneDex.Entities.Community.Common.BTM BTM { get; set; }
    }

    /// <summary>
    /// Concrete type created per run.
    /// </summary>
    public class InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuput : InitCreditsTransactionsRuleDisplayModelBusinessTransactionOuputGenerated
    {
    }
}
