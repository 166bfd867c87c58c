using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Extension point for the output; results are in QueryResult.
	/// </summary>
	public class PublicOperationGetActivePublicOperationsBusinessTransactionOuput : PublicOperationGetActivePublicOperationsBusinessTransactionOuputGenerated
	{

	}
}
