namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Contains query parameters.
        /// </summary>
        public ContractNoticeAccessListByCompanyCodeAndContractNoticeQueryParameters QueryParameters { get; set; }
    }

    /// <summary>
    /// Input of the ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInput : ContractNoticeAccessListByCompanyCodeAndContractNoticeBusinessTransactionInputGenerated
    {
    }
}
