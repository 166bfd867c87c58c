using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output for Object Log Modification User Approval BT.
	/// [Generated file - DO NOT CHANGE]
	/// </summary>
	public class LogModificationUserApprovalBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{

		/// <summary>
		/// Initializes an instance of LogModificationUserApprovalBusinessTransactionOuputGenerated.
		/// </summary>
		public LogModificationUserApprovalBusinessTransactionOuputGenerated () {
		}

		/// <summary>
		/// Parameter Success for LogModificationUserApproval BT.
		/// </summary>			
		public bool Success { get; set; }
	}
}
