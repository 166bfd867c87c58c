/*
 * Carries the list of zones from the repository's GetAll, set on each run of the get-all
 * transaction.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class AdZoneGetAllBusinessTransactionOuputGenerated :  BusinessTransactionOutput
	{

		public CustomList<AdZone> QueryResult { get; set; }
	}
}
