using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCustomSettingBusinessTransaction Input class.
    /// </summary>
	public partial class CUDCustomSettingBusinessTransactionInputGenerated
	{        
	
		/// <summary>
		/// Gets or sets the EntitiesToCreate.
		/// </summary>		
		public CustomList<CustomSetting> EntitiesToCreate { get; set; }
		
		/// <summary>
		/// Gets or sets the EntitiesToUpdate.
		/// </summary>		
		public CustomList<CustomSetting> EntitiesToUpdate { get; set; }
		
		/// <summary>
		/// Gets or sets the EntitiesToDelete.
		/// </summary>		
		public CustomList<Int64> EntitiesToDelete { get; set; }
	}
}
