/*
 * Empty subclass serving as the validation transaction's Input type, inheriting the saved plan.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions 
{
	public  class ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInput: ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionInputGenerated
	{
	}
}
