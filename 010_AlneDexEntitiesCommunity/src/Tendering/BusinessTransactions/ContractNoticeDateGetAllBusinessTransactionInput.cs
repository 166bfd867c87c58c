/*
 * Request data for reading all ContractNoticeDate records: one nullable GetAuditFields flag that
 * ExecuteInternal passes to GetAll unchanged, including null. The subclass adds nothing.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDateGetAllBusinessTransactionInputGenerated
    {
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    public class ContractNoticeDateGetAllBusinessTransactionInput : ContractNoticeDateGetAllBusinessTransactionInputGenerated
    {
    }
}
