/*
 * Parameters for opening the placement edit form.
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
	public class InitAdInstanceEditModelBusinessTransactionInputGenerated
	{
		//Parameters
		
		public long? InstanceId { get; set; }
		/// <summary>
		/// A null InstanceId skips the instance, file, category, company and zone-type lookups.
		/// CampaignId loads a campaign only when it is above zero.
		/// </summary>
		public long CampaignId { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
