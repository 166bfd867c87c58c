/*
 * Result of the rule bulk action transaction: rules matching the criteria, a list of chosen
 * values, the criteria, the lists for pack type and rule transaction type, and display and paging
 * fields. Unlike the credit pack management output, it has no CurrentPagingStyle.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credits transactions rule bulk action ModelBusinessTransaction Output
    /// </summary>
    public class InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        public Fenlalio.CommonLibrary.Collections.CustomList<CreditsTransactionsRuleSearchQueryResultSet> MatchingResults { get; set; }
        /// <summary>
        /// A list of Int64 values, left null by the initializing transaction.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Int64> SelectedMatchingResults { get; set; }
        
        /// <summary>
        /// Not set by ExecuteInternal.
        /// </summary>
        public CreditsTransactionsRuleSearchQueryParameters SearchCriteria { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum> CreditPackTypes { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditsTransactionsRuleTransactionTypeEnum> CreditTransactionsRuleTypes { get; set; }
        
        /// <summary>
        /// This flag indicates whether advanced search parameters are being displayed on the new UI
        /// </summary>
        public Boolean? DisplayAdvancedParameters { get; set; }                        
        /// <summary>
        /// StartIndex, EndIndex and PageNumber stay null after initialization, meaning no paging
        /// state has been set.
        /// </summary>
        public Int32? StartIndex { get; set; }
        public Int32? EndIndex { get; set; }
        public Int32? PageNumber { get; set; }
    }

    public class InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuput : InitCreditsTransactionsRuleBulkActionModelBusinessTransactionOuputGenerated
    {
    }
}
