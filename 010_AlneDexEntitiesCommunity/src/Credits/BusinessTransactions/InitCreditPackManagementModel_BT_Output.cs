/*
 * Result of the credit pack management-model transaction: search matches, the criteria, the lists
 * for the type and state filters, and paging and display fields.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities;

namespace AlneDex.Entities.Community.Credits.BusinessTransactions
{
    /// <summary>
    /// Init credit packs management ModelBusinessTransaction Output
    /// </summary>
    public class InitCreditPackManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {        
        /// <summary>
        /// Rows returned by CreditPackSearch for the initial criteria.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<CreditPackSearchQueryResultSet> MatchingResults { get; set; }
        
        /// <summary>
        /// Not filled by the initializing transaction; it stays null there.
        /// </summary>
        public CreditPackSearchQueryParameters SearchCriteria { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.CreditPackTypeEnum> CreditPackTypes { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> CreditPackStates { get; set; }

        /// <summary>
        /// This flag indicates whether advanced search parameters are being displayed on the new UI
        /// </summary>
        public Boolean? DisplayAdvancedParameters { get; set; }                        
        /// <summary>
        /// StartIndex, EndIndex, PageNumber and CurrentPagingStyle are nullable and left unset by
        /// the initializing transaction, so null means no paging state yet.
        /// </summary>
        public Int32? StartIndex { get; set; }
        public Int32? EndIndex { get; set; }
        public Int32? PageNumber { get; set; }
        public Int32? CurrentPagingStyle { get; set; }
    }

    public class InitCreditPackManagementModelBusinessTransactionOuput : InitCreditPackManagementModelBusinessTransactionOuputGenerated
    {
    }
}
