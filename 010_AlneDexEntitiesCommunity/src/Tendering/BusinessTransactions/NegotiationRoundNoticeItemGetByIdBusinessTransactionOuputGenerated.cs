/*
 * Defines the generated get-by-id output: QueryResult holds exactly what the repository's GetById
 * returned for Input.Id.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NegotiationRoundNoticeItemGetByIdBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public NegotiationRoundNoticeItem QueryResult { get; set; }

	}
}
