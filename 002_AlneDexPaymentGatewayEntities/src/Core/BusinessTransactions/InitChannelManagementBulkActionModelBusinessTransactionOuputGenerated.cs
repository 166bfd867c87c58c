/*
 * Results of the channel bulk-action initialisation. Of these members, ExecuteInternal sets only
 * MatchingResult, PaymentChannelss and BaseStates. Every other property stays null unless a caller
 * assigns it, since none has a default.
 */
namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public class InitChannelManagementBulkActionModelBusinessTransactionOuputGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransactionOutput
    {
        /// <summary>
        /// Channels found by the search, already filtered by state for the Activate or Deactivate
        /// perspectives.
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
        public Fenlalio.CommonLibrary.Entities.Common.Folder SelectedFolder { get; set; }
        /// <summary>
        /// Filled from LovHelper.LoadLov for the PaymentChannelsEnum type on every run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<AlneDex.PaymentGateway.Entities.Core.PaymentChannelsEnum> PaymentChannelss { get; set; }
        /// <summary>
        /// Filled from LovHelper.LoadLov for BaseStateEnum on every run.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum> BaseStates { get; set; }

		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Common.Folder> ExtraFolders { get; set; }
		//Querybuilder components
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultRow> CustomQueryResult { get; set; }
		public Fenlalio.CommonLibrary.Collections.CustomList<Fenlalio.CommonLibrary.Entities.Querybuilder.QueryResultColumn> CustomQueryColumns { get; set; }
        /// <summary>
        /// Identifiers of the channels chosen for the bulk action. Initialisation leaves it null.
        /// </summary>
        public Fenlalio.CommonLibrary.Collections.CustomList<long> ChannelsSelected { get; set; }
    }
}
