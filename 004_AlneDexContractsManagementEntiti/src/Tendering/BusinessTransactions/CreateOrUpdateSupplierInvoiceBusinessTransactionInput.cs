namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
    public partial class CreateOrUpdateSupplierInvoiceBusinessTransactionInput : CreateOrUpdateSupplierInvoiceBusinessTransactionInputGenerated
    {
    }

	public partial class CreateOrUpdateSupplierInvoiceBusinessTransactionOuput : CreateOrUpdateSupplierInvoiceBusinessTransactionOuputGenerated
    {
	}
}
