/*
 * Result data for the admin-IPs management model transaction, with the same thirteen properties as
 * the bulk-action output but without its selection list. The model transaction's ExecuteInternal
 * sets MatchingResult and ExtraFolders on every run, and SelectedFolder only when the perspective
 * is "All"; the remaining properties stay null there.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using System;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitAdminIpsManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
		/// <summary>
		/// Rows returned by AdminIp.Repository.AdminIpsSearch for the input's search parameters.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<AdminIpsSearchQueryResultSet> MatchingResult { get; set; }
		public AdminIpsSearchQueryParameters SearchCriteria { get; set; }
		public System.Nullable<System.Boolean> DisplayAdvancedParams { get; set; }
		public System.Nullable<System.Boolean> SearchExecuted { get; set; }
		public System.Nullable<System.Int32> PageNumber { get; set; }
		public System.Nullable<System.Int32> StartIndex { get; set; }
		public System.Nullable<System.Int32> EndIndex { get; set; }
		public System.Nullable<System.Int32> CurrentPagingStyle { get; set; }
		public System.Nullable<System.Boolean> CustomSearchMode { get; set; }
		/// <summary>
		/// When the model transaction sets it, Name, Label and FolderCode are all the string "All".
		/// </summary>
		public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
	}
}
