/*
 * Output holding the lots of the record, each with its LotQuotedState already set by the
 * transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotsQuotationStatusByReplyDataIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> Lots {
			get;
			set;
		}
	}
}
