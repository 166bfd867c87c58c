/*
 * Get-by-id result; QueryResult holds one PublicOperation and is inherited from its base.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetByIdBusinessTransactionOuput : PublicOperationGetByIdBusinessTransactionOuputGenerated
	{

	}
}
