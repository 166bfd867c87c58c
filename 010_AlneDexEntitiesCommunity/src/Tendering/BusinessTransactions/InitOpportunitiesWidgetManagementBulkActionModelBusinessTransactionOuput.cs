/*
 * Describes the bulk screen's view model: search rows and criteria, paging and display flags,
 * folders, custom query rows and columns, and the ids of the selected configurations. The concrete
 * output class adds nothing.
 */
using System;
using Fenlalio.CommonLibrary.Collections;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	/// <summary>
	/// Output of the opportunities-widget bulk screen. Execute sets only MatchingResult.
	/// </summary>
	[Serializable]
	public class InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		/// <summary>
		/// One page of search rows, bounded by the StartIdx and EndIdx of the search parameters
		/// that were used.
		/// </summary>
		public CustomList<OpportunitiesWidgetIndexedSearchQueryResultSet> MatchingResult { get; set; }
		public OpportunitiesWidgetIndexedSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		/// <summary>
		/// These paging fields are not set by Execute; the bounds actually used live in
		/// Input.InitialSearchParameters.
		/// </summary>
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		/// <summary>
		/// Stays null here, because the bulk Execute builds no perspective folder.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		public string CompanyCodeText { get; set; }
		public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
		/// <summary>Ids of the widget configurations picked for a bulk action; null until something selects them.</summary>
		public CustomList<long> OpportunitiesWidgetConfigsSelected { get; set; }
	}

	public class InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionOuput : InitOpportunitiesWidgetManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
