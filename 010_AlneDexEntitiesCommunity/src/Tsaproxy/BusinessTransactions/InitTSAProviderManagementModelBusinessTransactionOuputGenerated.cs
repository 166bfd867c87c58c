/*
 * Holds what provider management initialisation returns to the screen: search results, the chosen
 * folder, extra folders, time-stamp mode options and the default provider name.
 */
using System.ComponentModel.DataAnnotations;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Linq.Expressions;

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
	public class InitTSAProviderManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		#region Properties.
		/// <summary>
		/// Result of the indexed provider search run with the input's final sort order and paging.
		/// </summary>
		public CustomList<TSAProviderIndexedSearchQueryResultSet> MatchingResult { get; set; }
		public TSAProviderIndexedSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// Set only for the perspectives "LastModified", "All", "Active" and "Inactive"; it stays
        /// null for any other name, null included.
        /// </summary>
        public Folder SelectedFolder { get; set; }
        public CustomList<TimeStampModesEnum> TimeStampModess { get; set; }
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }

        /// <summary>
        /// Filled by the derived transaction after the generated step, with the Value of the first
        /// "DefaultTSAProvider" configuration row.
        /// </summary>
        public string Default { get; set; }
        #endregion

	}
}
