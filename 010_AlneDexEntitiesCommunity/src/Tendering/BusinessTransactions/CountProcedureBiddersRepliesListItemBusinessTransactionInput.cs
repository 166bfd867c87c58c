/*
 * Empty subclass of the generated input, exposing only the nullable Id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MetaModels.Attributes;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions{
	public class CountProcedureBiddersRepliesListItemBusinessTransactionInput : CountProcedureBiddersRepliesListItemBusinessTransactionInputGenerated
	{   
	}

}
