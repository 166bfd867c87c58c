/*
 * Input for the receipts query transaction. It wraps all filter values in one parameters object,
 * which is passed to the repository as is.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// BusinessTransactionInput(GetContractNoticeReceiptsQueryBusinessTransaction).
	/// </summary>

	public  partial class GetContractNoticeReceiptsQueryBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Null unless set. ExecuteInternal forwards it without a check.
		/// </summary>
		public GetContractNoticeReceiptsQueryQueryParameters QueryParameters { get; set; }
	}
}
