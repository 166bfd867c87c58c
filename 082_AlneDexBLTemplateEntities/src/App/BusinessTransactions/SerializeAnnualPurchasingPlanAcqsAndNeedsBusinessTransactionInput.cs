/*
 * Empty subclass inheriting the current-plan property from the generated input class.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions 
{
	public  class SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInput: SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionInputGenerated
	{
	}

}
