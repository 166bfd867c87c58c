namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractInvoiceGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetAllBusinessTransactionInputGenerated
    {
        /// <summary>
        /// Flag to indicate if the audit fields should be set.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input of the ContractInvoiceGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetAllBusinessTransactionInput : ContractInvoiceGetAllBusinessTransactionInputGenerated
    {
    }
}
