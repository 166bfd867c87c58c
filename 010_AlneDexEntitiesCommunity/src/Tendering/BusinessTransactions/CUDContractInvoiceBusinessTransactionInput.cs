namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    /// <summary>
    /// Input type for the invoice transaction; it adds no members.
    /// </summary>
    public class CUDContractInvoiceBusinessTransactionInput : CUDContractInvoiceBusinessTransactionInputGenerated {
    }
}
