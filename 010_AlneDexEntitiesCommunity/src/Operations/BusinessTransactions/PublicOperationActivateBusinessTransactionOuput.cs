using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Activate returns no data beyond the standard transaction output.
	/// </summary>
	public class PublicOperationActivateBusinessTransactionOuput : PublicOperationActivateBusinessTransactionOuputGenerated
	{ }
}
