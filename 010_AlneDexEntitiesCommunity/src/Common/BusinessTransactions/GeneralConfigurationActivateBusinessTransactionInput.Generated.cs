/*
 * Input for activation, carrying the ids of the records to activate; a null list makes the
 * transaction do nothing.
 */
using Fenlalio.CommonLibrary.Collections;


namespace AlneDex.Entities.Community.Common.BusinessTransactions
{
	#region Input Class
	
	public class GeneralConfigurationActivateBusinessTransactionInputGenerated
	{
		

		#region Properties

		public EntityIdListDataRecord GeneralConfigurationsToActivate { get; set; }

		#endregion
	}
	#endregion
}
