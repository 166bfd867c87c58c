/*
 * Holds the ids of zones to set ACTIVE; null skips the whole activation.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneActivateBusinessTransactionInputGenerated
	{

		public EntityIdListDataRecord AdZonesToActivate { get; set; }
		
	}
}
