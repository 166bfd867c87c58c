/*
 * Result type for the unique-identifier lookup; its single PublicOperation QueryResult is
 * inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetByUniqueIdentifierBusinessTransactionOuput : PublicOperationGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{

	}
}
