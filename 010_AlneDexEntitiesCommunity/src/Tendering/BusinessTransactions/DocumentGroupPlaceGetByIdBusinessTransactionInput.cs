using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for the get-by-id transaction; its members come from the generated base.
	/// </summary>
	public class DocumentGroupPlaceGetByIdBusinessTransactionInput : DocumentGroupPlaceGetByIdBusinessTransactionInputGenerated
	{
	}
}
