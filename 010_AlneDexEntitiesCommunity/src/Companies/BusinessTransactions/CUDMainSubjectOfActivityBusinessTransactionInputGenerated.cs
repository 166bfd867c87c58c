using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Request for the MainSubjectOfActivity batch operation. Any list may be null.
	/// </summary>
	public class CUDMainSubjectOfActivityBusinessTransactionInputGenerated
	{
		/// <summary>
		/// Gets or sets the list of entities to create.
		/// </summary>
		public CustomList<MainSubjectOfActivity> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// Gets or sets the list of entities to update.
		/// </summary>
		public CustomList<MainSubjectOfActivity> EntitiesToUpdate { get; set; }

		/// <summary>
		/// Gets or sets the list of ids to remove.
		/// </summary>
		public CustomList<long> EntitiesToDelete { get; set; } 
	}
}
