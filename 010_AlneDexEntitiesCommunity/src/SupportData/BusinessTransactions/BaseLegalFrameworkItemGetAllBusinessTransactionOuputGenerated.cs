/*
 * Adds QueryResult, the CustomList of BaseLegalFrameworkItem from GetAll, to the
 * BusinessTransactionOutput base.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
	public class BaseLegalFrameworkItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<BaseLegalFrameworkItem> QueryResult { get; set; }
	}
}
