/*
 * Adds nothing to the generated output, whose success flag and saved catalog are what the removal
 * transaction fills in.
 */
using System.ServiceModel;
using AlneDex.Entities.Marketplace.Tendering;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Community;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveSuppliersFromBuyerCatalogBusinessTransactionOuput : RemoveSuppliersFromBuyerCatalogBusinessTransactionOuputGenerated    
	{

	}
}
