using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.EntitiesBase.Exceptions;
using Fenlalio.CommonLibrary.EntitiesBase.MetaModel;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering.Repositories;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Input for get-by-id: Id picks the item, GetAuditFields says whether audit fields load.
	/// </summary>
	public class NegotiationRoundNoticeItemGetByIdBusinessTransactionInputGenerated
	{
		public long Id { get; set; }
		public bool? GetAuditFields { get; set; }
	}
}
