/*
 * Holds the award identifier and audit flag that the award-detail lookup's ExecuteInternal
 * forwards to AwardDetailGenerated.Repository.GetAwardDetailByAwardUniqueIdentifier.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInputGenerated
    { 
        public System.String AwardUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Null is passed on as is.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

    }

    /// <summary>
    /// GetAwardDetailByAwardUniqueIdentifier.
    /// </summary>
    public class GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInput:GetAwardDetailByAwardUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
