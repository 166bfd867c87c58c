using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Communication.Interfaces;
using Fenlalio.CommonLibrary.Communication.Utilities.Interfaces;
using Fenlalio.CommonLibrary.Entities.Store.Base;
using Fenlalio.CommonLibrary.Entities.Store.Interfaces;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Exceptions.BusinessRules;
using Fenlalio.CommonLibrary.Services.Interfaces;
using Fenlalio.CommonLibrary.StringHelper;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	/// <summary>
	/// Input for deactivation. Leaving the id list null makes the transaction do nothing.
	/// </summary>
	public class GeneralConfigurationDeactivateBusinessTransactionInputGenerated
	{
		

		#region Properties

		/// <summary>
		/// Ids of the general configurations to switch to InActive.
		/// </summary>
		public EntityIdListDataRecord GeneralConfigurationsToDeactivate { get; set; }

		#endregion
	}
	#endregion
}
