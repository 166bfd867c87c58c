/*
 * Carries the first-load result back as a BusinessTransactionOutput. The transaction sets
 * MatchingResult, SelectedFolder, DataSheetTemplateTypes, BaseStates and ExtraFolders; the
 * remaining paging, search and custom query properties are not set there and stay null.
 */
using AlneDex.Entities.Marketplace.DataSheet;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.BLTemplate.Entities.DataSheet.BusinessTransactions
{
	public class InitDataSheetTemplateManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// Search items, with HasMoreEntities copied from the query result; null when the service
		/// returned no result.
		/// </summary>
		public CustomList<DataSheetTemplateIndexedSearchQueryResultSetDataContract> MatchingResult {get; set;}
		public DataSheetTemplateIndexedSearchQueryParametersDataContract SearchCriteria {get; set;}
		public bool? DisplayAdvancedParams {get; set;}
		public bool? SearchExecuted {get; set;}
		public int? PageNumber {get; set;}
		public int? StartIndex {get; set;}
		public int? EndIndex {get; set;}
		public int? CurrentPagingStyle {get; set;}
		public bool? CustomSearchMode {get; set;}
		/// <summary>
		/// Null unless the perspective name matched one of the four known names.
		/// </summary>
		public Folder SelectedFolder {get; set;}
		public CustomList<DataSheetTemplateTypeEnum> DataSheetTemplateTypes {get; set;}
		public CustomList<BaseStateEnum> BaseStates {get; set;}
		public CustomList<Folder> ExtraFolders {get; set;}
		public CustomList<QueryResultRow> CustomQueryResult {get; set;}
		public CustomList<QueryResultColumn> CustomQueryColumns {get; set;}
	}
}
