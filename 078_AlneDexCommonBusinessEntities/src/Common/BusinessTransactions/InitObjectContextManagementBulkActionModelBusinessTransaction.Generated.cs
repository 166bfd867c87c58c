/*
 * Output model for the bulk-action variant of the object-context management screen. It carries the
 * search results, search criteria, paging values, the selected and extra folders, and custom query
 * rows and columns. The nullable booleans and integers can be null, which is distinct from false
 * or zero.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitObjectContextManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
 		public CustomList<MetaObjectContextSearchQueryResultSet> MatchingResult { get; set; }
 		public MetaObjectContextSearchQueryParameters SearchCriteria { get; set; }
 		public bool? DisplayAdvancedParams { get; set; }
 		public bool? SearchExecuted { get; set; }
 		public int? PageNumber { get; set; }
 		public int? StartIndex { get; set; }
 		public int? EndIndex { get; set; }
 		public int? CurrentPagingStyle { get; set; }
 		public bool? CustomSearchMode { get; set; }
 		public Folder SelectedFolder { get; set; }
 		public CustomList<Folder> ExtraFolders { get; set; }
 		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
 		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
 		/// <summary>
 		/// This is the one member not found on the single-model output: a list of long values for
 		/// the object contexts that have been selected.
 		/// </summary>
 		public CustomList<long> MetaObjectContextsSelected { get; set; }
	}
}
