/*
 * Concrete output type; every member comes from its base class unchanged.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
	public class RemoveContractDocumentsBusinessTransactionOuput : RemoveContractDocumentsBusinessTransactionOuputGenerated
	{
		
	}
}
