/*
 * Holds the arguments of the get-by-id lookup. Both are passed straight to the repository's
 * GetById, and an unset Id stays 0.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NegotiationRoundNoticeItemGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}
}
