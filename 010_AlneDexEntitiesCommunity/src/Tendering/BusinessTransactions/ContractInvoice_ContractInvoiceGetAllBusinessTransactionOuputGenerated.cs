using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    /// <summary>
    /// Output of the ContractInvoiceGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// List with the ContractInvoice objects.
        /// </summary>
        public CustomList<ContractInvoice> QueryResult { get; set; }
    }

    /// <summary>
    /// Output of the ContractInvoiceGetAllBusinessTransaction business transaction.
    /// </summary>
    public class ContractInvoiceGetAllBusinessTransactionOuput : ContractInvoiceGetAllBusinessTransactionOuputGenerated
    {
    }
}
