/*
 * Output of the request and amendment lot lookup. It holds a success flag and two separate lot
 * lists, one for the procedure request and one for the request amendment.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotsOfRequestAmendmentAndRequestByIdsBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public bool Success {
			get;
			set;
		}
		public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> RequestLots {
			get;
			set;
		}
		public CustomList<AlneDex.Entities.Marketplace.Tendering.Lot> RequestAmendmentLots {
			get;
			set;
		}
	}
}
