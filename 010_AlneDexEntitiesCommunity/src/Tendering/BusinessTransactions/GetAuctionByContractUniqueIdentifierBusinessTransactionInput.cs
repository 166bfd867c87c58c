/*
 * Holds the two values for the contract-based auction lookup: a string identifier and an optional
 * audit flag. The derived class adds no members, so callers see exactly these two properties.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAuctionByContractUniqueIdentifierBusinessTransactionInputGenerated
    { 
        public System.String UniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Nullable, so leaving it unset gives null rather than false; this class supplies no
        /// default.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }
    }

    /// <summary>
    /// GetAuctionByContractUniqueIdentifier.
    /// </summary>
    public class GetAuctionByContractUniqueIdentifierBusinessTransactionInput:GetAuctionByContractUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
