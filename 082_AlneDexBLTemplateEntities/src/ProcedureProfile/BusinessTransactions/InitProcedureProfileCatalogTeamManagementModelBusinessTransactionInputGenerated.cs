


/*
 * Input data for the team-management catalog transaction; its user and screen codes select the
 * saved folders loaded after the search.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;







namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileCatalogTeamManagementModelBusinessTransactionInputGenerated
    {
        
        
        public ProcedureTeamIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        
        
        
        /// <summary>
        /// Null or one of LastModified, All, Active, Inactive, BuyerSide or SupplierSide, matched
        /// case-sensitively.
        /// </summary>
        public string PerpectiveName { get; set; }
        	
    	
        public string LoggedUserCode { get; set; }
    	
    	
        public string ControllerScreenCode { get; set; }
        
        
        public string ControllerInitActionName { get; set; }
    }
}
