/*
 * Concrete output type for the save-quest transaction; all of its members come from the generated
 * base class.
 */
using AlneDex.Entities.Marketplace.Tendering;
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveSupplierEvaluationQuestBusinessTransactionOuput : SaveSupplierEvaluationQuestBusinessTransactionOuputGenerated
	{
	}
}
