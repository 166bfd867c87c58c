/*
 * Empty subclass inheriting every result property from the generated output class.
 */
namespace AlneDex.BLTemplate.Entities.App.BusinessTransactions 
{
	public  class SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuput: SerializeAnnualPurchasingPlanAcqsAndNeedsBusinessTransactionOuputGenerated
	{
	}
}
