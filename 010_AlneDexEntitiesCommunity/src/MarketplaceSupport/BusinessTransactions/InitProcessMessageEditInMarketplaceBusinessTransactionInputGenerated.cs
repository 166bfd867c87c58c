using System;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.MarketplaceSupport.BusinessTransactions
{
    /// <summary>
    /// The generated business transaction input type for "Init process message edit in marketplace" of "Community.MarketplaceSupport" domain.
    /// <para>Description: </para>
    /// </summary>
    public class InitProcessMessageEditInMarketplaceBusinessTransactionInputGenerated 
    {
        /// <summary>
        /// ExecuteInternal does not read this value.
        /// </summary>
        public System.Nullable<System.Int64> ProcessId { get; set; }
        /// <summary>
        /// Null, empty or whitespace skips the LoggedCompany lookup; the recipient list is still
        /// filtered by this exact value.
        /// </summary>
        public System.String LoggedCompanyCode { get; set; }
    }
}
