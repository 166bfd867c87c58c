/*
 * Request data for the admin-IPs management model transaction. InitialSearchParameters may be
 * null, in which case the transaction creates defaults. PerpectiveName selects the sort order and
 * folder, and LoggedUserCode and ControllerScreenCode feed the folder lookup.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsManagementModelBusinessTransactionInputGenerated
    {
		public AdminIpsSearchQueryParameters InitialSearchParameters { get; set; }
        
		public string PerpectiveName { get; set; }
        
		public string LoggedUserCode { get; set; }
        
		public string ControllerScreenCode { get; set; }
        
		public string ControllerInitActionName { get; set; }
	}
}
