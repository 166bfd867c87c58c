using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractModificationNoticeGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractModificationNoticeGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List with the ContractModificationNotice objects.
        /// </summary>
        public CustomList<ContractModificationNotice> QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractModificationNoticeGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractModificationNoticeGetAllBusinessTransactionOuput : ContractModificationNoticeGetAllBusinessTransactionOuputGenerated
    {
    }
}
