using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
	/// Business transaction GetObjectReferenceByVersionDateBusinessTransaction output.
	/// </summary>
	public class GetObjectReferenceByVersionDateBusinessTransactionOuput : GetObjectReferenceByVersionDateBusinessTransactionOuputGenerated
	{
	}
}
