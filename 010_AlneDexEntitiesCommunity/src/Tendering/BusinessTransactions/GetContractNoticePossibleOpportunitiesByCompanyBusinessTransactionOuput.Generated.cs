/*
 * Output of the possible-opportunities transaction. It is filled by ExecuteInternal and read by
 * callers afterwards.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	// BusinessTransactionOutput(GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction)

	public  partial class GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// A list of rows, so the result can hold many entries or none. It stays null until
		/// assigned.
		/// </summary>
		public CustomList<GetContractNoticePossibleOpportunitiesByCompanyQueryResultSet> QueryResult { get; set; }
	}
}
