/*
 * Holds what the bulk-action initialisation returns to the screen. The bulk transaction's
 * ExecuteInternal sets only ProcedureProfileCatalogStates and MatchingResult. Every other member
 * keeps its default, so the nullable flags and counters read null until something else assigns
 * them.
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
    public class InitProcedureTypeValidationCatalogManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the service returned no query result. Otherwise it carries HasMoreEntities
        /// copied from the response.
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

        public Folder SelectedFolder { get; set; }
        
        public CustomList<AlneDex.Entities.Marketplace.ProcedureProfile.ProcedureProfileCatalogStateEnum> ProcedureProfileCatalogStates { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }
        
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// Identifiers of catalogs chosen for the bulk action; the management screen's output type
        /// has no such member.
        /// </summary>
        public CustomList<long> ProcedureTypeValidationCatalogsSelected { get; set; }
    }
}
