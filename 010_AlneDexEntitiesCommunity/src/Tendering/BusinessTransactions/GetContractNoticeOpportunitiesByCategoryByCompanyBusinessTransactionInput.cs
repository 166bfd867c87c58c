/*
 * Data-contract input for the opportunities search; it inherits CompanyCode, a string, and
 * CategoriesIdsList, an EntityIdListDataRecord, which are sent to the repository in that order.
 */
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.BusinessTransactions;
using System.Runtime.Serialization;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{

	[DataContract]
	[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1053:StaticHolderTypesShouldNotHaveConstructors")]
	public class GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionInput : GetContractNoticeOpportunitiesByCategoryByCompanyBusinessTransactionInputGenerated
	{
	}
}
