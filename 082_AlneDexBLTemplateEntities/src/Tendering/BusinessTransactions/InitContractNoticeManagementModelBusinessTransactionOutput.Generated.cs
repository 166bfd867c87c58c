/*
 * Holds the results the management transactions assemble for the screen: contract search rows,
 * selected and extra folders, procedure profiles and display flags. Paging, query-builder and
 * company fields sit alongside them. Nullable value types let a field stay unset instead of
 * defaulting to false or zero.
 */
namespace AlneDex.BLTemplate.Entities.Tendering.BusinessTransactions
{
    using System.Collections.Generic;
    
    /// <summary>
    /// Output data for business transaction
    /// </summary>
    public partial class InitContractNoticeManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Filled from the search's result items. The transactions then set HasMoreEntities on the
        /// list and Starred, IsRead and PhaseName on its rows.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryQueryResultSetDataContract> MatchingResult { get; set; }

        public AlneDex.Services.Community.Contracts.Tendering.ContractIndexedSearchQueryQueryParametersDataContract SearchCriteria { get; set; }

        public bool? DisplayAdvancedParams { get; set; }

        public bool? SearchExecuted { get; set; }

        public int? PageNumber { get; set; }

        public int? StartIndex { get; set; }

        public int? EndIndex { get; set; }

        public int? CurrentPagingStyle { get; set; }

        public bool? CustomSearchMode { get; set; }


        /// <summary>
        /// The shown code assigns this only for the LastModifiedContractNotices and
        /// AllContractNotices perspectives.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

        public string MainCategoryText { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.KeyValuePair> MainCategoryAutoCompleteDatasource { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// Holds the distinct procedure profile names, assigned only when the service returns at
        /// least one.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Tendering.PPCatalogNamesDistinctQueryResultSetDataContract> ProcedureProfiles { get; set; }

        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.Services.Community.Contracts.Companies.GetCompaniesInSearchViewByCodesQueryResultSetDataContract> SelectedCompanyCodes { get; set; }
    }
}
