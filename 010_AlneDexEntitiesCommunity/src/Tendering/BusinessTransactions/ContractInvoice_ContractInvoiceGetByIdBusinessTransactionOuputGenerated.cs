using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractInvoiceGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// The ContractInvoice object.
        /// </summary>
        public ContractInvoice QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractInvoiceGetByIdBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetByIdBusinessTransactionOuput : ContractInvoiceGetByIdBusinessTransactionOuputGenerated
    {
    }
}
