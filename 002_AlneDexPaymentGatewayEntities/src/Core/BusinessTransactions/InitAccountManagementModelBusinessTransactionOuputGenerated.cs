/*
 * Result bag for the account management screen's initial model. Every member is a plain
 * auto-property with no default, so lists start null and nullable flags and numbers start null
 * until a caller assigns them. Its layout matches the channel management output, but with account
 * types and AccountScopess in place of PaymentChannelss.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitAccountManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Rows returned by an account search, one AccountSearchQueryResultSet each.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryResultSet> MatchingResult { get; set; }
        public AlneDex.PaymentGateway.Entities.Core.AccountSearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        /// <summary>
        /// List-of-values source for account scopes; the channel transactions fill their equivalent
        /// list through LovHelper.LoadLov.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.AccountScopesEnum> AccountScopess { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		//Querybuilder components
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		/// <summary>
		/// Column descriptions that go with the CustomQueryResult rows.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
