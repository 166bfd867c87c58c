/*
 * Holds the transaction's results: the bidders' replies from the tendering service and two
 * nullable flags, which stay null unless the list is non-empty and the dossier check passes.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

using AlneDex.Services.Community.Contracts.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public partial class InitBiddersRepliesListItemsModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<GetProcedureBiddersRepliesListItemByListIdQueryResultSetDataContract> BiddersRepliesList { get; set; }
		public bool? IsInBiddersRepliesList { get; set; }
		public bool? HasLots { get; set; }
		public string ProcessCodeBuyer { get; set; }
	}
}
