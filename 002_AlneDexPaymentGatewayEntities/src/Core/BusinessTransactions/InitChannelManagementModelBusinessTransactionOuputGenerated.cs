/*
 * Results of the channel management initialisation. ExecuteInternal fills MatchingResult,
 * PaymentChannelss, BaseStates and ExtraFolders. It sets SelectedFolder only for a recognised
 * perspective name. The paging, mode and query-builder properties have no defaults and stay null
 * unless a caller assigns them.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Channel search rows for the current page and ordering.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.ChannelSearchQueryResultSet> MatchingResult { get; set; }
        public AlneDex.PaymentGateway.Entities.Core.ChannelSearchQueryParameters SearchCriteria { get; set; }
        public bool? DisplayAdvancedParams { get; set; }
        public bool? SearchExecuted { get; set; }
        public int? PageNumber { get; set; }
        public int? StartIndex { get; set; }
        public int? EndIndex { get; set; }
        public int? CurrentPagingStyle { get; set; }
        public bool? CustomSearchMode { get; set; }
        /// <summary>
        /// Folder built from the perspective name (LastModified, All, Active or Inactive);
        /// otherwise null.
        /// </summary>
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentChannelsEnum> PaymentChannelss { get; set; }
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

		/// <summary>
		/// Folders returned for the logged user, login company and screen code.
		/// </summary>
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		//Querybuilder components
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
    }
}
