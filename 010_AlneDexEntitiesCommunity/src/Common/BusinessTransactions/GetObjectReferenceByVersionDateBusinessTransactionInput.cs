using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetObjectReferenceByVersionDateBusinessTransaction input.
	/// </summary>
	public class GetObjectReferenceByVersionDateBusinessTransactionInput : GetObjectReferenceByVersionDateBusinessTransactionInputGenerated
	{
	}
}
