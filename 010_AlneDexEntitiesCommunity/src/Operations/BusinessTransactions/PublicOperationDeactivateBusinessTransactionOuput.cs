using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Deactivate returns no data beyond the standard output.
	/// </summary>
	public class PublicOperationDeactivateBusinessTransactionOuput : PublicOperationDeactivateBusinessTransactionOuputGenerated
	{ }
}
