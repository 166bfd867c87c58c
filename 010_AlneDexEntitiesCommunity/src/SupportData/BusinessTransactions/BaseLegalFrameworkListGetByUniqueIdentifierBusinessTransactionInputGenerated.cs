/*
 * Holds the string UniqueIdentifier to search for (null unless set) and the nullable
 * GetAuditFields flag.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
