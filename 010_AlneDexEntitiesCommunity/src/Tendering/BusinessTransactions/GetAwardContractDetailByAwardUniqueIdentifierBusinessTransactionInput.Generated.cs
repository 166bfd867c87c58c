/*
 * Holds the three values that ExecuteInternal of the award-based contract-detail transaction hands
 * to AwardContractDetailGenerated.Repository in this order: award identifier, contract identifier,
 * audit flag.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInputGenerated
    { 
        public System.String AwardUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Also passed to the repository, as the second argument, although the transaction's name
        /// mentions only the award identifier.
        /// </summary>
        public System.String ContractUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Null is forwarded as is, not turned into false.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

    }

    /// <summary>
    /// GetAwardContractDetailByAwardUniqueIdentifier.
    /// </summary>
    public class GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInput:GetAwardContractDetailByAwardUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
