/*
 * Holds the catalog supplier data id and the lot identifier that is compared against outline lot
 * codes.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotQuotationStatusBusinessTransactionInputGenerated
	{
		public long CatalogSupplierDataId {
			get;
			set;
		}
		public string LotIdentifier {
			get;
			set;
		}
	}
}
