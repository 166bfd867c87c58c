using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCipherKeyPairBusinessTransaction Input class.
    /// </summary>
	public partial class CUDCipherKeyPairBusinessTransactionInputGenerated
	{        
	
		/// <summary>
		/// Gets or sets the EntitiesToCreate.
		/// </summary>		
		public CustomList<CipherKeyPair> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// Gets or sets the EntitiesToUpdate.
		/// </summary>		
		public CustomList<CipherKeyPair> EntitiesToUpdate { get; set; }
		
		/// <summary>
		/// Gets or sets the EntitiesToDelete.
		/// </summary>		
		public CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
