/*
 * Request data for the admin-IPs bulk-action transaction, held as plain settable properties with
 * no defaults, checks or logic, so each one is null until the caller sets it. It has the same five
 * names and types as InitAdminIpsManagementModelBusinessTransactionInputGenerated, so values can
 * be moved between the two member by member.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsManagementBulkActionModelBusinessTransactionInputGenerated
    {
		
		
		public AdminIpsSearchQueryParameters InitialSearchParameters { get; set; }
        
		public string PerpectiveName { get; set; }
        
		public string LoggedUserCode { get; set; }
        
		public string ControllerScreenCode { get; set; }
        
		public string ControllerInitActionName { get; set; }
        
	}
}
