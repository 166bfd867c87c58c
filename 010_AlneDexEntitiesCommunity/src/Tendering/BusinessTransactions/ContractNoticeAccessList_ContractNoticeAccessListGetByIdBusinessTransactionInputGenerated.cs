namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The ContractNoticeAccessList unique identifier.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Flag to indicate if the audit fields should be set.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input of the ContractNoticeAccessListGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractNoticeAccessListGetByIdBusinessTransactionInput : ContractNoticeAccessListGetByIdBusinessTransactionInputGenerated
    {
    }
}
