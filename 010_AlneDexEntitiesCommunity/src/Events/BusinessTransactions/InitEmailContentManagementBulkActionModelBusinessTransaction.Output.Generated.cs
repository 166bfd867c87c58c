/*
 * Result container for the bulk-action email content initialization, built on
 * BusinessTransactionOutput. Nullable value-type properties stay null unless something sets them.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{
	public partial class InitEmailContentManagementBulkActionModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		#region Constructors & Destructors
		#endregion
        #region Public Output Parameters Get/Set Methods

		/// <summary>
		/// This is the only property the bulk transaction's ExecuteInternal fills, with the indexed
		/// email content search result.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EmailContentIndexedSearchQueryResultSet> MatchingResult { get; set; }
		
		/// <summary>
		/// Not set by the shown logic; the parameters actually used for the search stay on
		/// Input.InitialSearchParameters.
		/// </summary>
		public AlneDex.CommonBusiness.Entities.Events.EmailContentIndexedSearchQueryParameters SearchCriteria { get; set; }
		
		public bool? DisplayAdvancedParams { get; set; }
		
		public bool? SearchExecuted { get; set; }
		
		public int? PageNumber { get; set; }
		
		public int? StartIndex { get; set; }
		
		public int? EndIndex { get; set; }
		
		public int? CurrentPagingStyle { get; set; }
		
		public bool? CustomSearchMode { get; set; }
		
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
		
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EmailTemplate> TemplateList { get; set; }
		
		public int? SendEmailType { get; set; }
		
		/// <summary>
		/// Present only in this bulk output and not in the non-bulk email content management
		/// output. It is a list of long values that no shown code fills.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<long> EmailContentsSelected { get; set; }
		
        
		#endregion
	}
}
