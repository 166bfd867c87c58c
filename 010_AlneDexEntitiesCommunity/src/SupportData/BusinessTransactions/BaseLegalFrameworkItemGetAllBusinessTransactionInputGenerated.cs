/*
 * Holds only the nullable GetAuditFields flag, since GetAll takes no key.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkItemGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
