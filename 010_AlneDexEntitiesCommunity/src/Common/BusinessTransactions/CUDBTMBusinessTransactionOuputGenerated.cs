using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDBTMBusinessTransaction Output class.
    /// </summary>
	public partial class CUDBTMBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{        
		
		/// <summary>
        /// Gets or sets the CreatedEntities.
        /// </summary>
		public CustomList<BTM> CreatedEntities { get; set; }
		
		/// <summary>
        /// Gets or sets the UpdatedEntities.
        /// </summary>
		public CustomList<BTM> UpdatedEntities { get; set; }
		
	}
}
