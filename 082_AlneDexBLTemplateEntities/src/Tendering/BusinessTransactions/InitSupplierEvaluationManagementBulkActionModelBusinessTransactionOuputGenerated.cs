/*
 * Holds the output fields for the bulk-action init screen. ExecuteInternal fills only
 * MatchingResult and SupplierEvaluationLocations. The search-state, paging, folder, custom-query
 * and selection fields stay null there.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using global::Fenlalio.CommonLibrary.BusinessTransactions;
    using global::Fenlalio.CommonLibrary.Collections;
    using global::Fenlalio.CommonLibrary.EntitiesBase;
    using global::Fenlalio.CommonLibrary.Entities.Common;
    using global::Fenlalio.CommonLibrary.Entities.Querybuilder;
    using global::Fenlalio.CommonLibrary.SOA;
    using global::Fenlalio.CommonLibrary.Services.Contracts.Common;
    using global::Fenlalio.CommonLibrary.Helpers;
    using global::AlneDex.Services.Marketplace.Contracts.Tendering;

    public class InitSupplierEvaluationManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Holds the service's result items, with HasMoreEntities copied onto the list. It is null
        /// when the service returns no QueryResult.
        /// </summary>
        public CustomList<SupplierEvaluationIndexedSearchQueryResultSetDataContract> MatchingResult { get; set; }

        public SupplierEvaluationIndexedSearchQueryParametersDataContract SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }

        public Folder SelectedFolder { get; set; }

        /// <summary>
        /// Loaded on every run with LovHelper.LoadLov for SupplierEvaluationLocationEnum.
        /// </summary>
        public CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> SupplierEvaluationLocations { get; set; }

        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// A list of long values; this is the one member this output has beyond the non-bulk
        /// management output.
        /// </summary>
        public CustomList<long> SupplierEvaluationsSelected { get; set; }
    }
}
