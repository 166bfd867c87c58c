using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDContactBusinessTransaction Output class.
    /// </summary>
	public partial class CUDContactBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{        
		
		/// <summary>
        /// Gets or sets the CreatedEntities.
        /// </summary>
		public CustomList<Contact> CreatedEntities { get; set; }
		
		/// <summary>
        /// Gets or sets the UpdatedEntities.
        /// </summary>
		public CustomList<Contact> UpdatedEntities { get; set; }
		
	}
}
