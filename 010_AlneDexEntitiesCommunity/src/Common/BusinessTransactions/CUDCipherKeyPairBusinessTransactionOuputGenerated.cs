using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCipherKeyPairBusinessTransaction Output class.
    /// </summary>
	public partial class CUDCipherKeyPairBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{        
		
		/// <summary>
        /// Gets or sets the CreatedEntities.
        /// </summary>
		public CustomList<CipherKeyPair> CreatedEntities { get; set; }
		
		/// <summary>
        /// Gets or sets the UpdatedEntities.
        /// </summary>
		public CustomList<CipherKeyPair> UpdatedEntities { get; set; }
		
	}
}
