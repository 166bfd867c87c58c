/*
 * Holds the initial screen model returned by the event subscription transaction. ExecuteInternal
 * sets only the search result, the two lookup lists, the selected folder and the extra folders,
 * and it leaves the other properties at their defaults.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Events;

namespace AlneDex.Entities.Community.Events.BusinessTransactions
{ 
    //generated source file, don't change it
	public class InitEventSubscriptionCommunityManagementModelBusinessTransactionOuputGenerated  : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
	{
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionIndexedSearchCommunityQueryResultSet> MatchingResult { get; set; }

		public AlneDex.CommonBusiness.Entities.Events.EventSubscriptionIndexedSearchCommunityQueryParameters SearchCriteria { get; set; }

		/// <summary>
		/// These flags and numbers are nullable, so an unset value stays null rather than false or
		/// zero.
		/// </summary>
		public bool? DisplayAdvancedParams { get; set; }

		public bool? SearchExecuted { get; set; }

		public int? PageNumber { get; set; }

		public int? StartIndex { get; set; }

		public int? EndIndex { get; set; }

		public int? CurrentPagingStyle { get; set; }

		public bool? CustomSearchMode { get; set; }

		/// <summary>
		/// Null unless a recognised perspective name was given.
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }

		/// <summary>
		/// Filled with every value of the job type enum through the lookup helper.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.CommonBusiness.Entities.Events.EventSubscriptionJobTypeEnum> EventSubscriptionJobTypes { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }

		/// <summary>
		/// ExecuteInternal does not fill the custom query result or its columns.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
