/*
 * Holds what the management screen initialisation returns. Its ExecuteInternal sets
 * ProcedureProfileCatalogStates, MatchingResult, SelectedFolder and ExtraFolders. The remaining
 * members keep their defaults, so nullable flags and counters read null.
 */
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Collections;
using AlneDex.Entities.Marketplace.ProcedureProfile;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.ProcedureProfile;
using System;
namespace AlneDex.BLTemplate.Entities.ProcedureProfile.BusinessTransactions
{
    [Serializable]
    public class InitProcedureTypeValidationCatalogManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the service returned no query result. Otherwise it is flagged with the
        /// response's HasMoreEntities.
        /// </summary>
        public CustomList<AlneDex.Services.Marketplace.Contracts.ProcedureProfile.ProcedureTypeValidationCatalogIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        public ProcedureTypeValidationCatalogIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        /// <summary>
        /// Set only for one of the four known perspective names, with Name, Label and FolderCode
        /// all equal to that name.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        
        public CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalogStateEnum> ProcedureProfileCatalogStates { get; set; }

        /// <summary>
        /// Folders found for the logged user, login company and screen code, loaded after the
        /// search completes.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }
        
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
