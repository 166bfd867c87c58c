/*
 * Input for deactivation, carrying the ids of the records to deactivate; a null list makes the
 * transaction do nothing.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GeneralConfigurationDeactivateBusinessTransactionInputGenerated
	{
		

		#region Properties

		public EntityIdListDataRecord GeneralConfigurationsToDeactivate { get; set; }

		#endregion
	}
	#endregion
}
