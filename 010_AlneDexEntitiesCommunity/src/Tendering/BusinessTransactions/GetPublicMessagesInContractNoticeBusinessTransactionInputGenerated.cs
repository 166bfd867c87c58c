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
	/// The whole parameter object is passed through unchanged, so any filtering rules come from its
	/// type.
	/// </summary>
	public class GetPublicMessagesInContractNoticeBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the QueryParameters. 
		/// </summary>
		public GetPublicMessagesInContractNoticeQueryParameters QueryParameters { get; set; }
	}
}
