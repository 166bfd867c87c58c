using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Request for the FenlalioConnectCompanySettings batch operation. Any list may be null.
	/// </summary>
	public class CUDFenlalioConnectCompanySettingsBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the list of entities to create.
		/// </summary>
		public CustomList<FenlalioConnectCompanySettings> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// Gets or sets the list of entities to update.
		/// </summary>
		public CustomList<FenlalioConnectCompanySettings> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Gets or sets the list of ids to remove.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; } 
	}
}
