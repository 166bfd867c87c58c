/*
 * Defines the generated output for listing negotiation round notice items: a single settable
 * QueryResult list, added on top of what BusinessTransactionOutput already carries.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NegotiationRoundNoticeItemGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<NegotiationRoundNoticeItem> QueryResult { get; set; }

	}
}
