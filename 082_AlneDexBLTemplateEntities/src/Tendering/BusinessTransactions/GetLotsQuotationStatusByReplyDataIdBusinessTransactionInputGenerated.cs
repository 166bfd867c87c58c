/*
 * Holds the catalog supplier data id whose lots get a quoted state.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class GetLotsQuotationStatusByReplyDataIdBusinessTransactionInputGenerated
	{
		public long CatalogSupplierDataId {
			get;
			set;
		}
	}
}
