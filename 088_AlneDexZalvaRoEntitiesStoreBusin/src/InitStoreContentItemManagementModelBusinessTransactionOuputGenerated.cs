/*
 * Carries the state handed back when the content-item management model is initialised: matching
 * rows, the search criteria, paging and mode flags, the selected and extra folders, and the rows
 * and columns of a custom query.
 */
using System;
using AlneDex.Entities.Marketplace.Common;
using AlneDex.ZalvaRo.Entities.Store.BusinessTransactions;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Services;
using Fenlalio.CommonLibrary.Services.Contracts;
namespace AlneDex.ZalvaRo.Entities.Store.BusinessTransactions
{
    public class InitStoreContentItemManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
  {
    public CustomList<MarketplaceContentItemSearchQueryResultSet> MatchingResult { get; set; }

    public MarketplaceContentItemSearchQueryParameters SearchCriteria { get; set; }

    /// <summary>
    /// Every flag and number here is Nullable, so null means no value was set rather than false or
    /// zero; readers must check HasValue before use.
    /// </summary>
    public System.Nullable<bool> DisplayAdvancedParams { get; set; }

    public System.Nullable<bool> SearchExecuted { get; set; }

    public System.Nullable<int> PageNumber { get; set; }

    public System.Nullable<int> StartIndex { get; set; }

    public System.Nullable<int> EndIndex { get; set; }

    public System.Nullable<int> CurrentPagingStyle { get; set; }

    public System.Nullable<bool> CustomSearchMode { get; set; }

    public Folder SelectedFolder { get; set; }

    public CustomList<Folder> ExtraFolders { get; set; }

    public CustomList<QueryResultRow> CustomQueryResult { get; set; }

    public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
  }
}
