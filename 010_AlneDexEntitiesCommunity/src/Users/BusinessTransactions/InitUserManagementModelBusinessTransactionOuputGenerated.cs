/*
 * Holds the user management screen model. The shown transaction fills MatchingResult,
 * SelectedFolder, BaseStates, Genderss and ExtraFolders. It does not set the paging, search-state
 * or custom query members, so they stay null unless other code assigns them.
 */
namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    using System;
    using System.Collections.Generic;
    using Fenlalio.CommonLibrary.Collections;
    using Fenlalio.CommonLibrary.BusinessTransactions;
    using Fenlalio.CommonLibrary.Entities;
    using Fenlalio.CommonLibrary.Entities.Common;
    using Fenlalio.CommonLibrary.Entities.Querybuilder;
    using Fenlalio.CommonLibrary.Helpers;

    public class InitUserManagementModelBusinessTransactionOuputGenerated: BusinessTransactionOutput
    {
        /// <summary>
        /// Rows from the user search for the page range and order in the input search parameters.
        /// </summary>
        public CustomList<UserSearchAllUsersQueryResultSet> MatchingResult { get; set; }
        public UserSearchAllUsersQueryParameters SearchCriteria { get; set; }
        public Nullable<Boolean> DisplayAdvancedParams { get; set; }
        public Nullable<Boolean> SearchExecuted { get; set; }
        public Nullable<Int32> PageNumber { get; set; }
        public Nullable<Int32> StartIndex { get; set; }
        public Nullable<Int32> EndIndex { get; set; }
        public Nullable<int> CurrentPagingStyle { get; set; }
        public Nullable<Boolean> CustomSearchMode { get; set; }
        /// <summary>
        /// Null when the perspective name is null or matches none of the names the transaction
        /// checks.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public String MemberInText { get; set; }
        public CustomList<KeyValuePair> MemberInAutoCompleteDatasource { get; set; }

        public CustomList<BaseStateEnum> BaseStates { get; set; }
    
        public CustomList<GendersEnum> Genderss { get; set; }
    
        public CustomList<Folder> ExtraFolders { get; set; }
        public CustomList<QueryResultRow> CustomQueryResult { get; set; }
        public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
        public CustomList<ErrorsImport> ErrorsImportAttr { get; set; }
    }
}
