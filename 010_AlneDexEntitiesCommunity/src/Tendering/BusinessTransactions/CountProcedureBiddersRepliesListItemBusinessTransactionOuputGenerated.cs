/*
 * Output of the single-Id count, holding the CustomList of
 * CountProcedureBiddersRepliesListItemQueryResultSet rows the repository returned.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CountProcedureBiddersRepliesListItemQueryResultSet> QueryResult { set; get; }

    }

}
