/*
 * Input type for the invoice update; its members come from the generated base.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public class UpdateContractInvoiceBusinessTransactionInput : UpdateContractInvoiceBusinessTransactionInputGenerated
    {
    }
}
