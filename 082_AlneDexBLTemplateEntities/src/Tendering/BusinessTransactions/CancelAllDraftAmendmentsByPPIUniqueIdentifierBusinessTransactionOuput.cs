using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output to be used in the BusinessTransaction CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransaction.
	/// </summary>
	public partial class CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuput : CancelAllDraftAmendmentsByPPIUniqueIdentifierBusinessTransactionOuputGenerated
	{
	}
}
