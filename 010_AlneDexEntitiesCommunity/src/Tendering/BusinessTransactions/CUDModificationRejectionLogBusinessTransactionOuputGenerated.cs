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
	public class CUDModificationRejectionLogBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
        /// <summary>
		/// Gets or sets the created entities.
		/// </summary>
		/// <value>The created entities.</value>
		public  CustomList<ModificationRejectionLog> CreatedEntities {
			// When set, this holds the same objects that were passed in EntitiesToCreate.
			get;
			set;
		}

        /// <summary>
		/// Gets or sets the updated entities.
		/// </summary>
		/// <value>The updated entities.</value>
		public  CustomList<ModificationRejectionLog> UpdatedEntities {
			get;
			set;
		}

	}
}
