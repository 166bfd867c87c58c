/*
 * Empty subclass holding the collection that ExecuteInternal produces.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractListGetAllBusinessTransactionOuput  : JustificationTypeOfContractListGetAllBusinessTransactionOuputGenerated
	{
		
	}
}
