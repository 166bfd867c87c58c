/*
 * QueryResult stores whatever GetById returned for the requested numeric term id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NumericTermGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public NumericTerm QueryResult { get; set; }

	}
}
