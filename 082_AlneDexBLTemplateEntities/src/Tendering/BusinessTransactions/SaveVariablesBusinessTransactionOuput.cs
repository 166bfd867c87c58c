using AlneDex.Entities.Common;
using AlneDex.Entities.Marketplace.TenderingSupport;
using AlneDex.Entities.Stratex;


namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class SaveVariablesBusinessTransactionOuput : SaveVariablesBusinessTransactionOuputGenerated
	{
	}
}
