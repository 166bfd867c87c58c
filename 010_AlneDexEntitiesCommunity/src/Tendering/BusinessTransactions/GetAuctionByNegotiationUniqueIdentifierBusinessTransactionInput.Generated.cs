/*
 * Holds the two arguments that ExecuteInternal passes unchanged, in this order, to
 * AuctionDescriptionGenerated.Repository.GetAuctionByNegotiationUniqueIdentifier.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInputGenerated
    { 
        /// <summary>
        /// Input must be assigned before the transaction runs, because ExecuteInternal reads this
        /// property directly.
        /// </summary>
        public System.String UniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Left null unless set; null reaches the repository as is.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

    }

    /// <summary>
    /// GetAuctionByNegotiationUniqueIdentifier.
    /// </summary>
    public class GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInput:GetAuctionByNegotiationUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
