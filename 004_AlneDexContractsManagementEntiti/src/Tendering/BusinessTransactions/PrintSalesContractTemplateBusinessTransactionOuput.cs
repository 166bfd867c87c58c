namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output XXX implementation.
	/// </summary>
	public class PrintSalesContractTemplateBusinessTransactionOuput : PrintSalesContractTemplateBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Initializes an instance of PrintSalesContractTemplateBusinessTransactionOuput.
		/// </summary>
		public PrintSalesContractTemplateBusinessTransactionOuput ()
		{
        }
	}
}
