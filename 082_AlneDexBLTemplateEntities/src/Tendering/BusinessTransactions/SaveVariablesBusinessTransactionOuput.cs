/*
 * Concrete output type for saving variables; it adds no members.
 */
using AlneDex.Entities.Marketplace.TenderingSupport;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveVariablesBusinessTransactionOuput : SaveVariablesBusinessTransactionOuputGenerated
	{
	}
}
