/*
 * Empty subclass; ExecuteInternal creates it to carry the fetched entry.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionOuput  : JustificationTypeOfContractListGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
		
	}
}
