/*
 * Input type the create transaction reads; all members are inherited.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class CreateAnnualPurchasingPlanBusinessTransactionInput : CreateAnnualPurchasingPlanBusinessTransactionInputGenerated
	{
		
	}
}
