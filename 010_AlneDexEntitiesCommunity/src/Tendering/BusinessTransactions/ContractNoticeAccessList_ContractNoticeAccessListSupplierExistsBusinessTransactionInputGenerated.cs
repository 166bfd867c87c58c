namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractNoticeAccessListSupplierExistsBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Contains query parameters.
        /// </summary>
        public ContractNoticeAccessListSupplierExistsQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Input of the ContractNoticeAccessListSupplierExistsBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListSupplierExistsBusinessTransactionInput : ContractNoticeAccessListSupplierExistsBusinessTransactionInputGenerated
    {
    }
}
