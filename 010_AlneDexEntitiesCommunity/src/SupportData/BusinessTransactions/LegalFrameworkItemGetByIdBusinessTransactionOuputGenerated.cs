/*
 * Output holder whose QueryResult receives the repository's LegalFrameworkItem for the requested
 * Id.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class LegalFrameworkItemGetByIdBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public LegalFrameworkItem QueryResult { get; set; }
				
	}
}
