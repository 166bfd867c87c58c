/*
 * Holds the procurement contract identifier and audit flag that this lookup's ExecuteInternal
 * forwards, unchanged and in that order, to AwardContractDetailGenerated.Repository.
 */
using System;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated
    { 
        /// <summary>
        /// Nothing here checks for null or empty; the string goes to the repository as given.
        /// </summary>
        public System.String ProcurementContractUniqueIdentifier
        {
            get;
            set;
        }

        public System.Nullable<bool> GetAuditFields
        {
            get;
            set;
        }

    }

    /// <summary>
    /// GetAwardContractDetailByProcurementContractUniqueIdentifier.
    /// </summary>
    public class GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInput:GetAwardContractDetailByProcurementContractUniqueIdentifierBusinessTransactionInputGenerated
    {

    }
}
