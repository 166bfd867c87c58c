/*
 * Holds the output fields for the management-screen init. The transaction fills MatchingResult,
 * SupplierEvaluationLocations and ExtraFolders, and SelectedFolder for the two known perspectives.
 * It leaves the other fields null.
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

    public class InitSupplierEvaluationManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Null when the search service returns no QueryResult. Otherwise it carries
        /// HasMoreEntities copied from the result set.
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

        /// <summary>
        /// Set only for the LastModifiedSupplierEvaluations and AllSupplierEvaluations
        /// perspectives, with Name, Label and FolderCode equal to that perspective.
        /// </summary>
        public Folder SelectedFolder { get; set; }

        public CustomList<AlneDex.Entities.Marketplace.Tendering.SupplierEvaluationLocationEnum> SupplierEvaluationLocations { get; set; }

        /// <summary>
        /// Holds the folders looked up by user code, login company code and screen code after the
        /// search.
        /// </summary>
        public CustomList<Folder> ExtraFolders { get; set; }

        public CustomList<QueryResultRow> CustomQueryResult { get; set; }

        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
