/*
 * Output of the object-context init transaction. The shown ExecuteInternal fills only
 * MatchingResult, SelectedFolder and ExtraFolders, so the other fields keep their defaults there.
 * The nullable fields use null as a state distinct from false or zero.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;

namespace AlneDex.CommonBusiness.Entities.Common.BusinessTransactions
{
	public class InitObjectContextManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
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
 		/// <summary>
 		/// Stays null unless the perspective is LastModified, All, Active or Inactive.
 		/// </summary>
 		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
 		public CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
 		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
 		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
