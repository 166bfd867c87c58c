/*
 * Holds the lookup key Id, which stays 0 if never set, and the optional GetAuditFields flag that
 * is passed to the repository.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocClassificationListGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
