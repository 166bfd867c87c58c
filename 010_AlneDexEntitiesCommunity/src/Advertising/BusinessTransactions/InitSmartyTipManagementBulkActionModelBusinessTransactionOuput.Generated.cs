namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	using System;
	using Fenlalio.CommonLibrary.BusinessTransactions;
	using Fenlalio.CommonLibrary.EntitiesBase;
	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.Collections;
	using Fenlalio.CommonLibrary.Entities;
	using Fenlalio.CommonLibrary.Entities.Common;
	using Fenlalio.CommonLibrary.Entities.Querybuilder;
	using Fenlalio.CommonLibrary.Services.Implementation;
    
	public partial class InitSmartyTipManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput 
	{
		public CustomList<SmartyTipIndexedSearchQueryResultSet> MatchingResult { get; set; }
		public SmartyTipIndexedSearchQueryParameters SearchCriteria { get; set; }
		public Nullable<Boolean> DisplayAdvancedParams { get; set; }
		public Nullable<Boolean> SearchExecuted { get; set; }
		public Nullable<Int32> PageNumber { get; set; }
		public Nullable<Int32> StartIndex { get; set; }
		public Nullable<Int32> EndIndex { get; set; }
		public Nullable<Int32> CurrentPagingStyle { get; set; }
		public Nullable<Boolean> CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<BaseStateEnum> BaseStates { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
		public CustomList<Int64> SmartyTipsSelected { get; set; }
		
		//<ExecutionStart: Checkpoints configured within this section will be considered as dirty, and therefore they will NOT be updated during regeneration>.  
		//<ExecutionEnd > DO NOT REMOVE THIS LINE. Please, DO NOT edit this line
		
	}
    
    public partial class InitSmartyTipManagementBulkActionModelBusinessTransactionOuput : InitSmartyTipManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
