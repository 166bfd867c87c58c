/*
 * Request data for fetching one ContractNoticeDate: a long Id, which is 0 unless assigned, and a
 * nullable GetAuditFields flag. Both are passed unchanged to the repository's GetById.
 */
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDateGetByIdBusinessTransactionInputGenerated
    {
        public long Id { get; set; }
        public System.Nullable<bool> GetAuditFields { get; set; }
    }
    public class ContractNoticeDateGetByIdBusinessTransactionInput : ContractNoticeDateGetByIdBusinessTransactionInputGenerated
    {
    }
}
