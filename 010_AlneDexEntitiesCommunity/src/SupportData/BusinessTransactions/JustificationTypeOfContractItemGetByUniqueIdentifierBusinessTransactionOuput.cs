/*
 * Empty subclass of the generated output; ExecuteInternal creates it to carry the result.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuput  : JustificationTypeOfContractItemGetByUniqueIdentifierBusinessTransactionOuputGenerated
	{
		
	}
}
