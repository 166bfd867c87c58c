/*
 * Result holder for the counter transaction. Callers read it after ExecuteInternal has filled it.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	// BusinessTransactionOutput(GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction)

	public  partial class GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// A single result set rather than a list, unlike the sibling opportunity outputs.
		/// </summary>
		public GetContractNoticeOpportunitiesByCompanyCodeCounterQueryResultSet QueryResult { get; set; }
	}
}
