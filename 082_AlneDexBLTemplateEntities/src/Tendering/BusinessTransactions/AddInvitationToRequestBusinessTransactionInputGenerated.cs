/*
 * Input fields for adding invitations, which ExecuteInternal reads directly.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using AlneDex.Entities.Marketplace.Tendering;

namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{                
    public partial class AddInvitationToRequestBusinessTransactionInputGenerated
    {
		public long InvitationConfigId { get; set; } 

		public InvitationScopeTypeEnum InvitationScope { get; set; } 

		public string PPI { get; set; } 

		public string RequestUniqueIdentifier { get; set; } 

		/// <summary>
		/// Must be non-null whenever the selection contains companies, because its .Value is read
		/// during processing.
		/// </summary>
		public bool? ChoosedByCategoryMatching { get; set; } 

		public bool? AddedByFilters { get; set; } 

		/// <summary>
		/// Each key is a company code, and each value is a buyer-visibility flag that bool.Parse
		/// converts.
		/// </summary>
		public CustomList<KeyValuePair> SelectedCompaniesVisibility { get; set; } 
	
    }
}
