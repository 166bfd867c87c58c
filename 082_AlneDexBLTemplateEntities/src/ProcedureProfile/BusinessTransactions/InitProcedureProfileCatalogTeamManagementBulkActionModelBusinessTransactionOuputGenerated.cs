/*
 * Holds the properties the bulk-action team transaction returns to its screen. Its ExecuteInternal
 * fills MatchingResult, BaseStates and ProcedureOriginSides and does not set the paging, folder,
 * custom-query or selection properties. The nullable flags and numbers let null mean not supplied,
 * as distinct from false or zero.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Entities.Marketplace.ProcedureProfile;




using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.ProcedureTeams;
using AlneDex.Entities.Marketplace.ProcedureProfile;
















 

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileCatalogTeamManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// Null when the search service returned no QueryResult; otherwise it holds the service's
        /// items, with HasMoreEntities telling whether further pages exist.
        /// </summary>
        public CustomList<ProcedureTeamIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }
        
        
        
        public ProcedureTeamIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }
        
        
        
        public bool? DisplayAdvancedParams { get; set; }
        
        
        
        public bool? SearchExecuted { get; set; }
        
        
        
        public int? PageNumber { get; set; }
        
        
        
        public int? StartIndex { get; set; }
        
        
        
        public int? EndIndex { get; set; }
        
        
        
        public int? CurrentPagingStyle { get; set; }
        
        
        
        public bool? CustomSearchMode { get; set; }
        
        
        
        public Folder SelectedFolder { get; set; }
        	
    	
        /// <summary>
        /// Both value lists are reloaded through LovHelper on every execution, before the search
        /// runs.
        /// </summary>
        public CustomList<BaseStateEnum> BaseStates { get; set; }
    	
    	
        public CustomList<ProcedureOriginSideEnum> ProcedureOriginSides { get; set; }
    	
    	
        public CustomList<Folder> ExtraFolders { get; set; }
        
        
                
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        
                
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    	
    	
        public CustomList<long> ProcedureTeamsSelected { get; set; }
    }
    
}
