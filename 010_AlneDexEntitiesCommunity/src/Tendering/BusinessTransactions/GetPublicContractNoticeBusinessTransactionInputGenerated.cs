/*
 * Wraps the filter for the public contract notice lookup in one
 * GetPublicContractNoticeQueryParameters object, handed unchanged to the repository.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetPublicContractNoticeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the QueryParameters. 
		/// </summary>
		public GetPublicContractNoticeQueryParameters QueryParameters { get; set; }
	}
}
