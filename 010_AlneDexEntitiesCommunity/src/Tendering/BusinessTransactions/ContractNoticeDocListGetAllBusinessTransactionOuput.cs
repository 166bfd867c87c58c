/*
 * Result of the DocList GetAll transaction. It extends BusinessTransactionOutput with a
 * CustomList<ContractNoticeDocList> QueryResult, which stays null on a new instance until
 * ExecuteInternal assigns the repository's list.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    public class ContractNoticeDocListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        public CustomList<ContractNoticeDocList> QueryResult { get; set; }
    }
    public class ContractNoticeDocListGetAllBusinessTransactionOuput : ContractNoticeDocListGetAllBusinessTransactionOuputGenerated
    {
    }
}
