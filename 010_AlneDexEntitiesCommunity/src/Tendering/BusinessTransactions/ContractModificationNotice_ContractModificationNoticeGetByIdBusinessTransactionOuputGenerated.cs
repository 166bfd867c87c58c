using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractModificationNoticeGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractModificationNoticeGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The ContractModificationNotice object.
        /// </summary>
        public ContractModificationNotice QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractModificationNoticeGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractModificationNoticeGetByIdBusinessTransactionOuput : ContractModificationNoticeGetByIdBusinessTransactionOuputGenerated
    {
    }
}
