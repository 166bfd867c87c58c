/*
 * Search result type; its QueryResult list of search result sets is inherited.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;

namespace AlneDex.Entities.Community.Operations.BusinessTransactions
{
	public class PublicOperationSearchBusinessTransactionOuput : PublicOperationSearchBusinessTransactionOuputGenerated
	{

	}
}
