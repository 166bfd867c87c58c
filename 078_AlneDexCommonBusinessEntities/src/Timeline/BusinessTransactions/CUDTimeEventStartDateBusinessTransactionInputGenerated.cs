using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	/// <summary>
	/// Implementation class for business transaction: CUDTimeEventStartDateBusinessTransaction
	/// </summary>
	public class CUDTimeEventStartDateBusinessTransactionInputGenerated
	{
		#region Atributes & Properties

		/// <summary>
		/// Gets or sets the entities to create.
		/// </summary>
		/// <value>The entities to create.</value>
		public CustomList<TimeEventStartDate> EntitiesToCreate { get; set; }
		/// <summary>
		/// Gets or sets the entities to update.
		/// </summary>
		/// <value>The entities to update.</value>
		public CustomList<TimeEventStartDate> EntitiesToUpdate { get; set; }
		/// <summary>
		/// Gets or sets the entities to delete.
		/// </summary>
		/// <value>The entities to delete.</value>
		public CustomList<long> EntitiesToDelete { get; set; }
		#endregion
	}
}
