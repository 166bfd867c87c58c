using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Result lists are null when the matching input list was null or empty.
	/// </summary>
	public class CUDInterestsToMigrationBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the list of created entities.
		/// </summary>
		public CustomList<InterestsToMigration> CreatedEntities { get; set; }
		
		/// <summary>
		/// Gets or sets the list of updated entities.
		/// </summary>
		public CustomList<InterestsToMigration> UpdatedEntities { get; set; }

	}
}
