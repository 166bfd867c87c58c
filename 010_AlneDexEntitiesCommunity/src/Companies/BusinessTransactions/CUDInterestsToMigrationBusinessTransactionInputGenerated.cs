using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Request for the InterestsToMigration batch operation. Any of the lists may be null.
	/// </summary>
	public class CUDInterestsToMigrationBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the list of entities to create.
		/// </summary>
		public CustomList<InterestsToMigration> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// Gets or sets the list of entities to update.
		/// </summary>
		public CustomList<InterestsToMigration> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Gets or sets the list of ids to remove.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; } 
	}
}
