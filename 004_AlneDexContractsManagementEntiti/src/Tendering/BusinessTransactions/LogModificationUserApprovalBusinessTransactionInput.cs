namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input XXX implementation.
	/// </summary>
	public class LogModificationUserApprovalBusinessTransactionInput : LogModificationUserApprovalBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransactionInput.
		/// </summary>
		public LogModificationUserApprovalBusinessTransactionInput ()
		{
        }
	}
}
