namespace AlneDex.Entities.Community.Tendering.BusinessTransactions {

    /// <summary>
    /// Output type for the invoice transaction; it adds no members.
    /// </summary>
    public class CUDContractInvoiceBusinessTransactionOuput : CUDContractInvoiceBusinessTransactionOuputGenerated {
    }
}
