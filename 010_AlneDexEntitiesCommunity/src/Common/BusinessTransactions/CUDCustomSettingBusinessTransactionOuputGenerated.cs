using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	/// <summary>
    /// The CUDCustomSettingBusinessTransaction Output class.
    /// </summary>
	public partial class CUDCustomSettingBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{        
		
		/// <summary>
        /// Gets or sets the CreatedEntities.
        /// </summary>
		public CustomList<CustomSetting> CreatedEntities { get; set; }
		
		/// <summary>
        /// Gets or sets the UpdatedEntities.
        /// </summary>
		public CustomList<CustomSetting> UpdatedEntities { get; set; }
		
	}
}
