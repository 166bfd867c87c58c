/*
 * Defines the input and output of the bulk-action init transaction. The controller sets Input, and
 * ExecuteInternal adjusts InitialSearchParameters in place. Output holds the search results plus
 * the state list for the screen. The empty subclasses are the concrete types that the transaction
 * uses.
 */
using Fenlalio.CommonLibrary;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Entities.Common;

namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
   public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated
   {
		/// <summary>
		/// When null, the transaction creates it with rows 1 to DefaultGridPageSize. Its OrderParam
		/// is always overwritten with newest version first.
		/// </summary>
		public PublicityAmendmentSearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// "Activate" filters for Inactive amendments. "Deactivate" and "Delete" filter for Active
		/// ones. Any other value adds no state filter.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }
	}
	
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInput : InitPublicityAmendmentManagementBulkActionModelBusinessTransactionInputGenerated
    {
        
    }
    
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Filled from the amendment search after ordering and state are applied.
		/// </summary>
		public CustomList<PublicityAmendmentSearchQueryResultSet> MatchingResult { get; set; }
		public PublicityAmendmentSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		/// <summary>
		/// Loaded from the BaseStateEnum values for the screen's state choices. The other list and
		/// folder properties are not filled by the transaction.
		/// </summary>
		public CustomList<BaseStateEnum> BaseStates { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
	
    public class InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuput : InitPublicityAmendmentManagementBulkActionModelBusinessTransactionOuputGenerated
    {
		
    }
}
