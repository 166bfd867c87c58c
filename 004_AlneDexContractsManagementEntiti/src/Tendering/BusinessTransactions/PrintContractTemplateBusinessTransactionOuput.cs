namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output XXX implementation.
	/// </summary>
	public class PrintContractTemplateBusinessTransactionOuput : PrintContractTemplateBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Initializes an instance of PrintContractTemplateBusinessTransactionOuput.
		/// </summary>
		public PrintContractTemplateBusinessTransactionOuput ()
		{
        }
	}
}
