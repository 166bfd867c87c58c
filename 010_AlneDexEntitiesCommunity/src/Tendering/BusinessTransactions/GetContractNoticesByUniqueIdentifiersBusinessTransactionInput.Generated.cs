/*
 * Input for the lookup by unique identifiers. It holds the identifier list that the subclass
 * copies into the repository's query parameters.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// BusinessTransactionInput(GetContractNoticesByUniqueIdentifiersBusinessTransaction).
	/// </summary>

	public  partial class GetContractNoticesByUniqueIdentifiersBusinessTransactionInputGenerated 
	{
		/// <summary>
		/// Copied as given, so duplicates and empty strings reach the query.
		/// </summary>
		public CustomList<string> ContractNoticeUniqueIdentifiers { get; set; }
	}
}
