namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for Object Log Modification User Approval BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class LogModificationUserApprovalBusinessTransactionInputGenerated
	{

		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransactionInputGenerated.
		/// </summary>
		public LogModificationUserApprovalBusinessTransactionInputGenerated () {
		}

		/// <summary>
		/// Parameter ContractModificationId for LogModificationUserApproval BT.
		/// </summary>			
		public long ContractModificationId { get; set; }
		/// <summary>
		/// Parameter IsAckowledgeBySupplier for LogModificationUserApproval BT.
		/// </summary>			
		public bool IsAckowledgeBySupplier { get; set; }
	}
}
