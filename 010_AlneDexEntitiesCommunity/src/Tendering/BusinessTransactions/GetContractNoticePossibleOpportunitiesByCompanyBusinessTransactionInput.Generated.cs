/*
 * Input for the possible-opportunities transaction. It holds the company code and category ids
 * forwarded as they are to the repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// BusinessTransactionInput(GetContractNoticePossibleOpportunitiesByCompanyBusinessTransaction).
	/// </summary>

	public  partial class GetContractNoticePossibleOpportunitiesByCompanyBusinessTransactionInputGenerated 
	{
		public string CompanyCode { get; set; }
		/// <summary>
		/// Null unless assigned. It is handed to the repository without a check.
		/// </summary>
		public EntityIdListDataRecord CategoriesIdsList { get; set; }
	}
}
