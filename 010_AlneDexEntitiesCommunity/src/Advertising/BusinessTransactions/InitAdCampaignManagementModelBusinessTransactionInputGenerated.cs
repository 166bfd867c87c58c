/*
 * Parameters for the campaign management initialisation. They hold an optional starting search
 * over indexed campaigns, a perspective name, the logged user's code, and the controller screen
 * and init action that issued the request.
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
	public partial class InitAdCampaignManagementModelBusinessTransactionInputGenerated
	{
		//Parameters
		
		public AdCampaignIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
