/*
 * Empty subclass carrying the item that ExecuteInternal fetches.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractListGetByIdBusinessTransactionOuput  : JustificationTypeOfContractListGetByIdBusinessTransactionOuputGenerated
	{
		
	}
}
