/*
 * Output type the create transaction assigns; all members are inherited.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions
{
	public class CreateAnnualPurchasingPlanBusinessTransactionOuput : CreateAnnualPurchasingPlanBusinessTransactionOuputGenerated
	{
		
	}
}
