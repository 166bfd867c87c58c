/*
 * Concrete output type for the bill-of-quantities award item removal, adding nothing to its
 * generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.Entities;
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;

	public class RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuput : RemoveBillOfQuantitiesAwardItemsBusinessTransactionOuputGenerated
	{
	}
}
