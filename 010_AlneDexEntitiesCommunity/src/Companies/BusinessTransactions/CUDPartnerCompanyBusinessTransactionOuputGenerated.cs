using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Each list is null unless the matching input list was non-empty.
	/// </summary>
	public class CUDPartnerCompanyBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the list of created entities.
		/// </summary>
		public CustomList<PartnerCompany> CreatedEntities { get; set; }
		
		/// <summary>
		/// Gets or sets the list of updated entities.
		/// </summary>
		public CustomList<PartnerCompany> UpdatedEntities { get; set; }

	}
}
