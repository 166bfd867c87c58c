/*
 * QueryResult receives exactly the list that the repository's GetAll returns for numeric terms.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NumericTermGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<NumericTerm> QueryResult { get; set; }

	}
}
