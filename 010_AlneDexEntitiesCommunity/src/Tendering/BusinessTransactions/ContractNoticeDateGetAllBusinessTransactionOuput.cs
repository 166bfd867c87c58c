/*
 * Result of the ContractNoticeDate GetAll transaction. It extends BusinessTransactionOutput with a
 * CustomList<ContractNoticeDate> QueryResult, which is null on a new instance until
 * ExecuteInternal assigns the repository's list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDateGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeDate> QueryResult { get; set; }
    }
    public class ContractNoticeDateGetAllBusinessTransactionOuput : ContractNoticeDateGetAllBusinessTransactionOuputGenerated
    {
    }
}
