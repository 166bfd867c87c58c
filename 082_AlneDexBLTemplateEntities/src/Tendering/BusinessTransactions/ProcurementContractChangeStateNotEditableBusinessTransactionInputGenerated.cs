/*
 * Holds the award identifier and PPI, which is looked up as a procedure profile instance
 * identifier. It also holds a flag that forces contracts to Approved.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary;

	public class ProcurementContractChangeStateNotEditableBusinessTransactionInputGenerated
	{
		public string AwardUniqueidentifier { get; set; }

		public bool NeedsToChangeState { get; set; }

		public string PPI { get; set; }

	}
}
