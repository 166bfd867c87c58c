namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input XXX implementation.
	/// </summary>
	public class PrintSalesContractTemplateBusinessTransactionInput : PrintSalesContractTemplateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransactionInput.
		/// </summary>
		public PrintSalesContractTemplateBusinessTransactionInput ()
		{
        }
	}
}
