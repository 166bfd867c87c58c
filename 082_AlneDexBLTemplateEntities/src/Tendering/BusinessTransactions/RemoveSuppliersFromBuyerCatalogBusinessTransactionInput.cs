/*
 * Adds nothing to the generated input, so its id list and catalog id are the only values the
 * removal transaction reads.
 */
using System.ServiceModel;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveSuppliersFromBuyerCatalogBusinessTransactionInput : RemoveSuppliersFromBuyerCatalogBusinessTransactionInputGenerated    
	{

	}
}
