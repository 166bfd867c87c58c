/*
 * Output type for the get-all transaction. QueryResult is a CustomList of
 * JustificationTypeOfContractList, filled from the repository.
 */
namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    public  class JustificationTypeOfContractListGetAllBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput  {
		public Fenlalio.CommonLibrary.Collections.CustomList<JustificationTypeOfContractList> QueryResult { get; set; }
				
	}
}
