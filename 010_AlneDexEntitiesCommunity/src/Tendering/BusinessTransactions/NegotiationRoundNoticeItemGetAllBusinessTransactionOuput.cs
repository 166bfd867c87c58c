/*
 * Holds the result of the negotiation round notice item get-all transaction. It adds nothing, so
 * its only data is the QueryResult list inherited from the generated class.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class NegotiationRoundNoticeItemGetAllBusinessTransactionOuput : NegotiationRoundNoticeItemGetAllBusinessTransactionOuputGenerated
	{

	}
}
