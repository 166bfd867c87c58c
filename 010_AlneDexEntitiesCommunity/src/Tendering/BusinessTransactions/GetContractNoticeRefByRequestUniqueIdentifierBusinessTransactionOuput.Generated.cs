/*
 * Output of the reference lookup transaction. ExecuteInternal fills it, and callers read it after
 * the run.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	// BusinessTransactionOutput(GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction)

	public  partial class GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// A single result set, not a list. It is null until assigned.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierQueryResultSet QueryResult { get; set; }
	}
}
