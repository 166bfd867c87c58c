/*
 * Empty subclass carrying the fetched LegalFrameworkItem.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class LegalFrameworkItemGetByIdBusinessTransactionOuput  : LegalFrameworkItemGetByIdBusinessTransactionOuputGenerated
	{
		
	}
}
