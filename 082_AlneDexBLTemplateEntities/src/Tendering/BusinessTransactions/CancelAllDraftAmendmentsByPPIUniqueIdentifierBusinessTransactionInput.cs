using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input method CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction.
	/// </summary>
	public class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInput : CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionInputGenerated
	{
		#region Constructor
		#endregion
	}
}
