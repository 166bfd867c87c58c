/*
 * Output for the get-all transaction. QueryResult is a CustomList of LegalFrameworkItem filled
 * from the repository.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class LegalFrameworkItemGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public Fenlalio.CommonLibrary.Collections.CustomList<LegalFrameworkItem> QueryResult { get; set; }
				
	}
}
