


/*
 * Plain data carrier for the bulk-action team transaction's input, read and partly rewritten by
 * its ExecuteInternal.
 */
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;







namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionInputGenerated
    {
        
        
        /// <summary>
        /// May be null, in which case the transaction creates a first-page default; in every case
        /// the transaction overwrites its order.
        /// </summary>
        public ProcedureTeamIndexedSearchQueryParametersDataContract InitialSearchParameters { get; set; }
        
        
        
        /// <summary>
        /// Matched case-sensitively against Activate, Deactivate and Delete.
        /// </summary>
        public string PerpectiveName { get; set; }
        	
    	
        public string LoggedUserCode { get; set; }
    	
    	
        public string ControllerScreenCode { get; set; }
        
        
        public string ControllerInitActionName { get; set; }
    }
}
