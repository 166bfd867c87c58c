/*
 * Input for the list count: an IntListDataRecord of Ids passed unchanged to the repository.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemByListIdBusinessTransactionInputGenerated
	{
		public IntListDataRecord Ids { set; get; }

    }

}
