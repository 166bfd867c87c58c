/*
 * Holds the ids of zones to set INACTIVE; null skips the whole deactivation.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneDeactivateBusinessTransactionInputGenerated
	{

		public EntityIdListDataRecord AdZonesToDeactivate { get; set; }
		
	}
}
