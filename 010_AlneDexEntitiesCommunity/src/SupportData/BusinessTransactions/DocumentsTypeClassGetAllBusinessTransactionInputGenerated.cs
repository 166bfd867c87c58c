/*
 * Holds only the nullable GetAuditFields flag, which GetAll receives unchanged, including null.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    using System;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    
    public class DocumentsTypeClassGetAllBusinessTransactionInputGenerated
    {
        public Nullable<bool> GetAuditFields { get; set; }
    }
}
