/*
 * Get-all result type; QueryResult, a list of PublicOperation, is inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetAllBusinessTransactionOuput : PublicOperationGetAllBusinessTransactionOuputGenerated
	{

	}
}
