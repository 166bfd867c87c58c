using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The ContractNoticeAccessList object.
        /// </summary>
        public ContractNoticeAccessList QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetByIdBusinessTransactionOuput : ContractNoticeAccessListGetByIdBusinessTransactionOuputGenerated
    {
    }
}
