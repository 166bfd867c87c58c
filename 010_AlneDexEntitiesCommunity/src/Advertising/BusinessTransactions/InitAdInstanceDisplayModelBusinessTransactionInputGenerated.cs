/*
 * Parameters for showing a single ad placement.
 */
using AlneDex.Entities.Community.Companies;

using Fenlalio.ReferenceData.Entities.Core;


using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceDisplayModelBusinessTransactionInputGenerated
	{
		//Parameters
		
		public long? InstanceId { get; set; }
		/// <summary>
		/// A null InstanceId skips every instance lookup. CampaignId loads a campaign only when it
		/// is above zero, so its default of 0 means no campaign.
		/// </summary>
		public long CampaignId { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
