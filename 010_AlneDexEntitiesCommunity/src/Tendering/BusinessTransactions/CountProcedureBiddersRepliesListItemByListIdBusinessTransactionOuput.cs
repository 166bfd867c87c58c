/*
 * Empty subclass of the generated output; the rows are in the inherited QueryResult.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemByListIdBusinessTransactionOuput : CountProcedureBiddersRepliesListItemByListIdBusinessTransactionOuputGenerated
	{   
	}

}
