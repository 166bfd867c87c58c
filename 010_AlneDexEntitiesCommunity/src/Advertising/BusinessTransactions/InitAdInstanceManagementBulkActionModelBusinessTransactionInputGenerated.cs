/*
 * Parameters for the placement bulk action screen: optional search parameters, the perspective,
 * the logged user's code, and the details of the requesting controller.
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
	public class InitAdInstanceManagementBulkActionModelBusinessTransactionInputGenerated
	{
		//Parameters
		
		public AdInstanceByCampaignIndexedSearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// "Activate", "Deactivate" and "Delete" select the Inactive, Active and Passive state
		/// filters; any other value leaves the state filter untouched.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
}
