/*
 * Input for the opportunities counter transaction. It holds the company and category ids that
 * ExecuteInternal passes unchanged to the repository.
 */
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
    using System.Web;
    
    using Fenlalio.CommonLibrary.EntitiesBase;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Collections;

	/// <summary>
	/// BusinessTransactionInput(GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransaction).
	/// </summary>

	public  partial class GetContractNoticeOpportunitiesByCompanyCodeCounterBusinessTransactionInputGenerated 
	{
		public string CompanyCode { get; set; }
		/// <summary>
		/// Stays null unless set. The transaction forwards it without any check.
		/// </summary>
		public EntityIdListDataRecord CategoriesIdsList { get; set; }
	}
}
