/*
 * Result model for the placement bulk action screen. It holds rows from the indexed search by
 * campaign, the criteria, paging and search-mode values, folders, the base state choices, custom
 * query rows and columns, and a list of selected placement ids.
 */
using AlneDex.Entities.Community.Companies;

using Fenlalio.ReferenceData.Entities.Core;


using Fenlalio.CommonLibrary.Collections;


using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.MetaModels;
using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Querybuilder;

using Fenlalio.CommonLibrary.Common;


namespace AlneDex.Entities.Community.Advertising.BusinessTransactions
{
	public class InitAdInstanceManagementBulkActionModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Ordered by version date, newest first, as the transaction forces.
		/// </summary>
		public CustomList<AdInstanceByCampaignIndexedSearchQueryResultSet> MatchingResult { get; set; }
		public AdInstanceByCampaignIndexedSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		/// <summary>
		/// Filled with every BaseStateEnum value loaded through LovHelper.
		/// </summary>
		public CustomList<BaseStateEnum> BaseStates { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }


		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
	
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
		public CustomList<long> AdInstancesSelected { get; set; }
	}
}
