namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Flag to indicate if the audit fields should be set.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input of the ContractNoticeAccessListGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetAllBusinessTransactionInput : ContractNoticeAccessListGetAllBusinessTransactionInputGenerated
    {
    }
}
