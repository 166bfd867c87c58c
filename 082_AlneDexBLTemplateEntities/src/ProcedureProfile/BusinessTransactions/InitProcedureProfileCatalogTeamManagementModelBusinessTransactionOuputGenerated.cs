/*
 * Holds the properties the team-management catalog transaction returns to its screen. Its
 * ExecuteInternal fills MatchingResult, BaseStates, ProcedureOriginSides and ExtraFolders, and
 * sets SelectedFolder for a recognised perspective. It does not set the paging, search-criteria or
 * custom-query properties. Nullable flags and numbers let null mean not supplied.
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
    public class InitProcedureProfileCatalogTeamManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        
        
        /// <summary>
        /// Null when the search returned no QueryResult; otherwise the list's HasMoreEntities flag
        /// tells whether more pages follow.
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
        
        
        
        /// <summary>
        /// Null when the perspective is null or unrecognised; otherwise its Name, Label and
        /// FolderCode all hold the perspective name.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        	
    	
        public CustomList<BaseStateEnum> BaseStates { get; set; }
    	
    	
        public CustomList<ProcedureOriginSideEnum> ProcedureOriginSides { get; set; }
    	
    	
        /// <summary>
        /// Loaded after the search on every run, using the logged user code, the login company code
        /// and the screen code.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        
        
                
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        
                
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
    
}
