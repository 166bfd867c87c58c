/*
 * Holds the string UniqueIdentifier to look up, which is null if never set, and the optional
 * GetAuditFields flag passed to the repository.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationListGetByUniqueIdentifierBusinessTransactionInputGenerated
    {
        public string UniqueIdentifier { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
