namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input XXX implementation.
	/// </summary>
	public class PrintContractTemplateBusinessTransactionInput : PrintContractTemplateBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransactionInput.
		/// </summary>
		public PrintContractTemplateBusinessTransactionInput ()
		{
        }
	}
}
