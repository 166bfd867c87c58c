/*
 * Output of the list count, whose QueryResult is the CustomList of
 * CountProcedureBiddersRepliesListItemByListIdQueryResultSet rows.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemByListIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<CountProcedureBiddersRepliesListItemByListIdQueryResultSet> QueryResult { set; get; }

    }

}
