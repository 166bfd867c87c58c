/*
 * Carries the ids of the catalog supplier entries to remove and the id of the buyer catalog that
 * holds them.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveSuppliersFromBuyerCatalogBusinessTransactionInputGenerated 
	{
  	public CustomList<long> SupplierIdList { get; set; }
  	public long BuyerCatalogId { get; set; }
	}
}
