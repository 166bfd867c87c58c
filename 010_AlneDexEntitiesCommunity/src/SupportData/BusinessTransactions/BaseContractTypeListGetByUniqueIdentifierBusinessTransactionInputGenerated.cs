/*
 * Holds the string UniqueIdentifier to search for and the nullable GetAuditFields flag passed on
 * to the repository.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseContractTypeListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
