/*
 * Serializable output of the bulk-action transaction. The shown ExecuteInternal sets only
 * MatchingResult and BaseStates; the paging, folder, custom-query and selection members keep their
 * defaults after it runs.
 */
using System;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
namespace AlneDex.Entities.Community.Administrativedocuments.BusinessTransactions {
[Serializable()]
public class InitAdministrativeDocumentTemplateManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
{

/// <summary>
/// Rows returned by the search with the completed parameters.
/// </summary>
public CustomList<AdministrativeDocumentTemplateSearchQueryQueryResultSet> MatchingResult { get; set; }

public AdministrativeDocumentTemplateSearchQueryQueryParameters SearchCriteria { get; set; }

public bool? DisplayAdvancedParams { get; set; }

public bool? SearchExecuted { get; set; }

public int? PageNumber { get; set; }

public int? StartIndex { get; set; }

public int? EndIndex { get; set; }

public int? CurrentPagingStyle { get; set; }

public bool? CustomSearchMode { get; set; }

public Folder SelectedFolder { get; set; }

/// <summary>
/// Every BaseStateEnum value, loaded through LovHelper.
/// </summary>
public CustomList<BaseStateEnum> BaseStates { get; set; }

public CustomList<Folder> ExtraFolders { get; set; }

public CustomList<QueryResultRow> CustomQueryResult { get; set; }

public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

/// <summary>
/// Ids of templates picked for the bulk action; not filled by the shown ExecuteInternal.
/// </summary>
public CustomList<long> AdministrativeDocumentTemplatesSelected { get; set; }

}
}
