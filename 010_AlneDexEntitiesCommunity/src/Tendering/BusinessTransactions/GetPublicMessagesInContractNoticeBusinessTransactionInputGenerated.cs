/*
 * Holds the filter for listing a contract notice's public messages as one
 * GetPublicMessagesInContractNoticeQueryParameters object passed straight to the repository.
 */
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class GetPublicMessagesInContractNoticeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the QueryParameters. 
		/// </summary>
		public GetPublicMessagesInContractNoticeQueryParameters QueryParameters { get; set; }
	}
}
