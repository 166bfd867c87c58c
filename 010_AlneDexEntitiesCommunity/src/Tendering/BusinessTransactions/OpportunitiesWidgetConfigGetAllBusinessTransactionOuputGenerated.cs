/*
 * Defines the generated get-all output; QueryResult receives the list returned by the repository's
 * GetAll for opportunities widget configurations.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public class OpportunitiesWidgetConfigGetAllBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		public CustomList<OpportunitiesWidgetConfig> QueryResult { get; set; }

	}
}
