/*
 * Carries the identifiers that choose which modification to load; either one may be given, and a
 * non-null ModificationUniqueIdentifier also marks the view as modal.
 */
namespace AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions
{
	public partial class InitProcurementContractModificationViewModelBusinessTransactionInputGenerated
	{
		public string ModificationUniqueIdentifier { get; set; } 

		public string DocUniqueIdentifier { get; set; } 

		public string ControllerInitActionName { get; set; }
	}

	public partial class InitProcurementContractModificationViewModelBusinessTransactionInput : InitProcurementContractModificationViewModelBusinessTransactionInputGenerated
	{
	}
}
