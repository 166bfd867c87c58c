/*
 * Input for the reference lookup transaction. All criteria travel in one parameters object handed
 * to the repository unchanged.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// BusinessTransactionInput(GetContractNoticeRefByRequestUniqueIdentifierBusinessTransaction).
	/// </summary>

	public  partial class GetContractNoticeRefByRequestUniqueIdentifierBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Null until assigned. It is forwarded without a check.
		/// </summary>
		public GetContractNoticeRefByRequestUniqueIdentifierQueryParameters QueryParameters { get; set; }
	}
}
