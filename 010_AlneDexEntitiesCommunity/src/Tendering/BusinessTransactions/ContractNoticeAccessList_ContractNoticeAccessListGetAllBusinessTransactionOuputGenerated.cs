using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List with the ContractNoticeAccessList objects.
        /// </summary>
        public CustomList<ContractNoticeAccessList> QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetAllBusinessTransactionOuput : ContractNoticeAccessListGetAllBusinessTransactionOuputGenerated
    {
    }
}
