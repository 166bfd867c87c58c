namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output XXX implementation.
	/// </summary>
	public class LogModificationUserApprovalBusinessTransactionOuput : LogModificationUserApprovalBusinessTransactionOuputGenerated
	{
		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransactionOuput.
		/// </summary>
		public LogModificationUserApprovalBusinessTransactionOuput ()
		{
        }
	}
}
