/*
 * Holds the result of the supplier removal and builds on the common transaction output type.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveSuppliersFromBuyerCatalogBusinessTransactionOuputGenerated : BusinessTransactionOutput   
	{
		public bool Success { get; set; }
 		/// <summary>
 		/// Stays unset when no supplier ids were given; otherwise it holds the catalog after
 		/// saving.
 		/// </summary>
 		public AlneDex.Entities.Marketplace.Tendering.BuyerCatalog BuyerCatalog { get; set; }
	}
}
