using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.CommonBusiness.Entities.Timeline.BusinessTransactions
{
	/// <summary>
	/// Implementation class for business transaction: CUDTimeEventStartDateBusinessTransaction
	/// </summary>
	public class CUDTimeEventStartDateBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Atributes & Properties

		/// <summary>
		/// Gets or sets the created entities.
		/// </summary>
		/// <value>The created entities.</value>
		public CustomList<TimeEventStartDate> CreatedEntities { get; set; }
		/// <summary>
		/// Gets or sets the updated entities.
		/// </summary>
		/// <value>The updated entities.</value>
		public CustomList<TimeEventStartDate> UpdatedEntities { get; set; }
		#endregion
	}
}
