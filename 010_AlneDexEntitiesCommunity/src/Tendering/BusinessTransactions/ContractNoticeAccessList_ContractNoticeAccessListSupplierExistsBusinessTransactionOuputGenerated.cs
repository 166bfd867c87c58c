using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractNoticeAccessListSupplierExistsBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The query result.
        /// </summary>
        public bool? QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractNoticeAccessListSupplierExistsBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionOuput : ContractNoticeAccessListSupplierExistsBusinessTransactionOuputGenerated
    {
    }
}
