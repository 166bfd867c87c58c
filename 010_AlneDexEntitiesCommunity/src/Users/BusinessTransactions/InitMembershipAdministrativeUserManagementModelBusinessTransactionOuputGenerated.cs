/*
 * Holds what the management list receives. The management transaction sets MatchingResult,
 * SelectedFolder and ExtraFolders, and it does not assign the remaining properties.
 */
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Services.Contracts;
using Fenlalio.CommonLibrary.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public class InitMembershipAdministrativeUserManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
    {
        /// <summary>
        /// Result of MembershipAdministrativeUserSearch, run with the input's parameters after the
        /// defaults and sort order were applied.
        /// </summary>
        public CustomList<MembershipAdministrativeUserSearchQueryResultSet> MatchingResult {get; set;} 

        /// <summary>
        /// Not filled by the transaction; the parameters actually used are on
        /// Input.InitialSearchParameters.
        /// </summary>
        public MembershipAdministrativeUserSearchQueryParameters SearchCriteria {get; set;} 

        public bool? DisplayAdvancedParams {get; set;} 

        public bool? SearchExecuted {get; set;} 

        public int? PageNumber {get; set;} 

        public int? StartIndex {get; set;} 

        public int? EndIndex {get; set;} 

        public int? CurrentPagingStyle {get; set;} 

        public bool? CustomSearchMode {get; set;} 

        /// <summary>
        /// Null unless the perspective is exactly LastModified, All, IsAdministrator or
        /// NormalUsers.
        /// </summary>
        public Folder SelectedFolder {get; set;} 

        public CustomList<Folder> ExtraFolders {get; set;} 

        public CustomList<QueryResultRow> CustomQueryResult {get; set;} 

        public CustomList<QueryResultColumn> CustomQueryColumns {get; set;} 

        public CustomList<Administration.Portal> AllPortals {get; set;} 

    }
}
