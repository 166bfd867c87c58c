/*
 * Result model for the campaign management screen. It holds the matching campaign rows and the
 * criteria used, paging values, search-mode flags, a selected folder and extra folders, lists of
 * campaign target types and base states, and rows and columns for a custom query.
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
	public partial class InitAdCampaignManagementModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
	{
		/// <summary>
		/// Rows returned by the indexed campaign search.
		/// </summary>
		public CustomList<AdCampaignIndexedSearchQueryResultSet> MatchingResult { get; set; }
		public AdCampaignIndexedSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		
		/// <summary>
		/// The paging values are nullable, so null means not set rather than zero.
		/// </summary>
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<AdCampaignTargetTypeEnum> AdCampaignTargetTypes { get; set; }
		public CustomList<BaseStateEnum> BaseStates { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }


		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
	
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
