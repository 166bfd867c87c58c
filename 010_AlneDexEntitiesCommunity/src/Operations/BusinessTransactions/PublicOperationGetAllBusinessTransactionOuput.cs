using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Exceptions;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	/// <summary>
	/// Extension point for GetAll output.
	/// </summary>
	public class PublicOperationGetAllBusinessTransactionOuput : PublicOperationGetAllBusinessTransactionOuputGenerated
	{

	}
}
