namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Input of the ContractInvoiceGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetByIdBusinessTransactionInputGenerated
    {
        /// <summary>
        /// The ContractInvoice unique identifier.
        /// </summary>
        public long Id { get; set; }

        /// <summary>
        /// Flag to indicate if the audit fields should be set.
        /// </summary>
        public bool? GetAuditFields { get; set; }
    }

    /// <summary>
    /// Input of the ContractInvoiceGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetByIdBusinessTransactionInput : ContractInvoiceGetByIdBusinessTransactionInputGenerated
    {
    }
}
