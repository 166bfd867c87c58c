/*
 * Empty subclass, the concrete type of the validation transaction's Output property.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions 
{
	public  class ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuput: ValidateAnnualPurchasingPlanAcquisitionsBusinessTransactionOuputGenerated
	{
	}
}
