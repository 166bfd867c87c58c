/*
 * Adds nothing to BusinessTransactionOutput; deactivation returns no data of its own.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneDeactivateBusinessTransactionOuputGenerated :  BusinessTransactionOutput
	{
	}
}
