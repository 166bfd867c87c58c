/*
 * Output holding a single lot quoted state, which the lot quotation status transaction sets to
 * NotQuoted or Quoted.
 */
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotQuotationStatusBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public AlneDex.Entities.Marketplace.Tendering.LotQuotedStateEnumEnum LotQuotationStatus {
			get;
			set;
		}
	}
}
