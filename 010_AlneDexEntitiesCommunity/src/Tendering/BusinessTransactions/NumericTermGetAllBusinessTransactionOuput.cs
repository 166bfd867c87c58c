/*
 * Extends the generated get-all output without changes; the term list is in the inherited
 * QueryResult.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NumericTermGetAllBusinessTransactionOuput : NumericTermGetAllBusinessTransactionOuputGenerated
	{

	}
}
