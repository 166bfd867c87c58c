/*
 * Carries the long Id to fetch (0 unless set) plus the nullable GetAuditFields flag.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
