/*
 * Holds the request identifier and audit flag that the request-based award-detail transaction
 * forwards to AwardDetailGenerated.Repository.GetAwardDetailByRequestUniqueIdentifier.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInputGenerated
    { 
        public System.String RequestUniqueIdentifier
        {
            get;
            set;
        }

        /// <summary>
        /// Read during the base ExecuteInternal; the derived transaction then sets ShouldCreateLog
        /// to false for that run.
        /// </summary>
        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

    }

    /// <summary>
    /// GetAwardDetailByRequestUniqueIdentifier.
    /// </summary>
    public class GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInput:GetAwardDetailByRequestUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
