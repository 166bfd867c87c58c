/*
 * Holds the entity-side output of the sales contract integration search screen.
 * InitSalesContractIntegrationModelResponseMessage has a member of the same name for each of these
 * thirteen members, using data-contract types where this class uses CustomList, Folder and
 * QueryResultRow.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.Tendering;

namespace AlneDex.AlriTo.Entities.Financial.BusinessTransactions
{
    /// <summary>The sales contracts found, the criteria and the paging of the search screen.</summary>
    public class InitSalesContractIntegrationModelBusinessTransactionOuput : BusinessTransactionOutput
    {
        public CustomList<SalesContractIntegrationSearchQueryResultSetDataContract> MatchingResult { get; set; }
        public SalesContractIntegrationSearchQueryParametersDataContract SearchCriteria { get; set; }
        /// <summary>
        /// These flags and the paging numbers below are nullable, so null can stand for a value not
        /// given, which stays distinct from false or zero.
        /// </summary>
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        public Folder SelectedFolder { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }
        /// <summary>
        /// The rows and columns use the Querybuilder entity types, not the search's own result set
        /// type.
        /// </summary>
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
