/*
 * Concrete input type for the bill-of-quantities award item removal, adding nothing to its
 * generated base.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	using AlneDex.Entities.Marketplace.Tendering;
	using AlneDex.Entities.Marketplace.TenderingSupport;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.BusinessTransactions;

	public class RemoveBillOfQuantitiesAwardItemsBusinessTransactionInput : RemoveBillOfQuantitiesAwardItemsBusinessTransactionInputGenerated
	{
	}
}
