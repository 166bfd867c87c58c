using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.CommonBusiness.Entities;
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Tendering;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// A list is null, not empty, when the batch had no items of that kind.
	/// </summary>
	public class CUDHolidayBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
		/// Gets or sets the created entities.
		/// </summary>
		/// <value>The created entities.</value>
		public  CustomList<Holiday> CreatedEntities {
			// When set, this holds the same input objects.
			get;
			set;
		}

        /// <summary>
		/// Gets or sets the updated entities.
		/// </summary>
		/// <value>The updated entities.</value>
		public  CustomList<Holiday> UpdatedEntities {
			get;
			set;
		}

	}
}
