using AlneDex.Entities.Community.Tendering.Documents;
using Fenlalio.CommonLibrary.DataTypes;
using Fenlalio.CommonLibrary.DatabaseMapping;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.ValidationRules;
using Fenlalio.CommonLibrary.ValidationRules.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// QueryParameters is passed whole to the repository, so any filtering rules come from that
	/// type.
	/// </summary>
	public class GetPublicContractNoticeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the QueryParameters. 
		/// </summary>
		public GetPublicContractNoticeQueryParameters QueryParameters { get; set; }
	}
}
