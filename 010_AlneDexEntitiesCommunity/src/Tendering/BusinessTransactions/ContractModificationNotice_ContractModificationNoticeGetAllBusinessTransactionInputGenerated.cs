namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractModificationNoticeGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractModificationNoticeGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Flag to indicate if the audit fields should be set.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input of the ContractModificationNoticeGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractModificationNoticeGetAllBusinessTransactionInput : ContractModificationNoticeGetAllBusinessTransactionInputGenerated
    {
    }
}
