/*
 * Only the nullable GetAuditFields flag is carried, since GetAll takes no key.
 */
using System;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public class BaseLegalFrameworkListGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
