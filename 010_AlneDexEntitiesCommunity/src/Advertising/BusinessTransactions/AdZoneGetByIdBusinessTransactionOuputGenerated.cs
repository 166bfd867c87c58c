/*
 * Carries the single zone returned by the repository's GetById for the requested id.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneGetByIdBusinessTransactionOuputGenerated :  BusinessTransactionOutput
	{

		public AdZone QueryResult { get; set; }
	}
}
