/*
 * Echoes back the created and updated campaign lists after saving; each stays null when its input
 * list was null or empty, and deletions are not reported.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Community.Advertising;

namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class CUDAdCampaignBusinessTransactionOuputGenerated :  BusinessTransactionOutput
	{

		public CustomList<AdCampaign> CreatedEntities { get; set; }

		public CustomList<AdCampaign> UpdatedEntities { get; set; }
	}
}
