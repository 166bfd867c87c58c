/*
 * Result holder for the active-operations query; QueryResult comes from its base class.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationGetActivePublicOperationsBusinessTransactionOuput : PublicOperationGetActivePublicOperationsBusinessTransactionOuputGenerated
	{

	}
}
