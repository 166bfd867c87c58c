using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Each list is null unless the matching input list was non-empty.
	/// </summary>
	public class CUDFenlalioConnectCompanySettingsBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the list of created entities.
		/// </summary>
		public CustomList<FenlalioConnectCompanySettings> CreatedEntities { get; set; }
		
		/// <summary>
		/// Gets or sets the list of updated entities.
		/// </summary>
		public CustomList<FenlalioConnectCompanySettings> UpdatedEntities { get; set; }

	}
}
