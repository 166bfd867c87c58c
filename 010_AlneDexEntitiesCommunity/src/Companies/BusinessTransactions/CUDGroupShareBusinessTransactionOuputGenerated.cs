using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.Companies.BusinessTransactions
{
	/// <summary>
	/// Output of the group share batch operation. Each list stays null unless the matching input
	/// list had at least one entity.
	/// </summary>
	public class CUDGroupShareBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Gets or sets the list of created entities.
		/// </summary>
		public CustomList<GroupShare> CreatedEntities { get; set; }
		
		/// <summary>
		/// Gets or sets the list of updated entities.
		/// </summary>
		public CustomList<GroupShare> UpdatedEntities { get; set; }

	}
}
