/*
 * Result model of the instance management transaction, derived from BusinessTransactionOutput. The
 * shown transaction fills only MatchingResult, SelectedFolder and ExtraFolders. The other
 * properties keep their defaults when it runs.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Collections;

using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;

namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    public class InitProcedureProfileInstanceManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the Items of the search result with its HasMoreEntities flag copied on. Null when
        /// the service returned no QueryResult.
        /// </summary>
        public CustomList<ProcedureProfileInstanceIndexedSearchQueryResultSetDataContract> MatchingResult
        {
            get;
            set;
        }
        
        public ProcedureProfileInstanceIndexedSearchQueryParametersDataContract SearchCriteria
        {
            get;
            set;
        }
        
        public bool? DisplayAdvancedParams
        {
            get;
            set;
        }
        
        public bool? SearchExecuted
        {
            get;
            set;
        }
        
        public int? PageNumber
        {
            get;
            set;
        }
        
        public int? StartIndex
        {
            get;
            set;
        }
        
        public int? EndIndex
        {
            get;
            set;
        }
        
        public int? CurrentPagingStyle
        {
            get;
            set;
        }
        
        public bool? CustomSearchMode
        {
            get;
            set;
        }
        
        /// <summary>
        /// Set only for the LastModifiedProcedureProfileInstances or AllProcedureProfileInstances
        /// perspective. Name, Label and FolderCode are all equal to that perspective.
        /// </summary>
        public Folder SelectedFolder
        {
            get;
            set;
        }
        
        /// <summary>
        /// Folders returned by the repository for the user, company and screen codes.
        /// </summary>
        public CustomList<Folder> ExtraFolders
        {
            get;
            set;
        }
        
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult
        {
            get;
            set;
        }
        
        public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns
        {
            get;
            set;
        }
    }
}
