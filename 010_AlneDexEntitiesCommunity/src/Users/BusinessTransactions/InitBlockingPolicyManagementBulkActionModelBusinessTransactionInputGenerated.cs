/*
 * Request data for the blocking-policy bulk-action transaction. A null InitialSearchParameters is
 * replaced by defaults, and PerpectiveName "Activate" or "Deactivate" sets the state filter. The
 * transaction changes the parameters object in place, so after a run it holds the forced
 * VersionDateDESC order and any state filter.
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
    public class InitBlockingPolicyManagementBulkActionModelBusinessTransactionInputGenerated
    {
		
		
		public BlockingPolicySearchQueryParameters InitialSearchParameters { get; set; }
        
		public string PerpectiveName { get; set; }
        
		public string LoggedUserCode { get; set; }
        
		public string ControllerScreenCode { get; set; }
        
		public string ControllerInitActionName { get; set; }
        
	}
}
