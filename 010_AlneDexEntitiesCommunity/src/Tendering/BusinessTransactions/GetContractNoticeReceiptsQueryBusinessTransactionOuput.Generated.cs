/*
 * Output of the receipts query transaction. ExecuteInternal fills it, and callers read it once the
 * run is complete.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	// BusinessTransactionOutput(GetContractNoticeReceiptsQueryBusinessTransaction)

	public  partial class GetContractNoticeReceiptsQueryBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		
		/// <summary>
		/// A list of receipt rows, so zero or many results fit. It is null until assigned.
		/// </summary>
		public CustomList<GetContractNoticeReceiptsQueryQueryResultSet> QueryResult { get; set; }
	}
}
