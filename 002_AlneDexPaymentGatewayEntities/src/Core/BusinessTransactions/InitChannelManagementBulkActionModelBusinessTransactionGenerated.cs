/*
 * Prepares the channel list for a bulk activate or deactivate screen. ExecuteInternal makes a
 * fresh Output and fills in default paging when the caller gave no search parameters. It loads the
 * payment channel and base state value lists, then forces newest-first ordering. For the
 * "Activate" and "Deactivate" perspectives it also narrows the search to one state, and it stores
 * the channel search result in Output. Input must be assigned before execution, and
 * Input.InitialSearchParameters is changed in place.
 */
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.PaymentGateway.Entities.Core.BusinessTransactions
{
    public abstract class InitChannelManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed transaction name, and isBillable passed as false.
        /// </summary>
        public InitChannelManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("PaymentGateway.Core.InitChannelManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        { SetEventInfo(); }

        public InitChannelManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        { SetEventInfo(); }

        public InitChannelManagementBulkActionModelBusinessTransactionInput Input { get; set; }
        public InitChannelManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

        /// <summary>
        /// Output is recreated on every run, so earlier results are never carried over.
        /// </summary>
        protected override void ExecuteInternal()
        {
            Output = new InitChannelManagementBulkActionModelBusinessTransactionOuput();

            // Reading Input here throws if Input itself is null. A null InitialSearchParameters is
            // replaced with a first-page request.
            if (Input.InitialSearchParameters == null)
            {
                Input.InitialSearchParameters = new AlneDex.PaymentGateway.Entities.Core.ChannelSearchQueryParameters();
                Input.InitialSearchParameters.StartIdx = 1;
                // A DefaultGridPageSize setting of "20" gives rows 1 to 20. int.Parse throws if
                // the setting is absent or not a number.
                Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }

            Output.PaymentChannelss = LovHelper.LoadLov<AlneDex.PaymentGateway.Entities.Core.PaymentChannelsEnum>();
            Output.BaseStates = LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();

            // Overwrites any ordering the caller supplied; bulk action always lists the most
            // recently versioned channels first.
            Input.InitialSearchParameters.OrderParam = AlneDex.PaymentGateway.Entities.Core.ChannelSearchOrderParamEnum.VersionDateDESC;
			// The static object Equals compares the strings by value, case-sensitively, so
			// "activate" matches neither branch and leaves State as the caller set it. Activate
			// lists Approved channels and Deactivate lists Changed channels.
			if (Equals(Input.PerpectiveName, "Activate"))
			{
				Input.InitialSearchParameters.State=Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Approved;
			}
			if (Equals(Input.PerpectiveName, "Deactivate"))
			{
				Input.InitialSearchParameters.State=Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Changed;
			}
            // Runs after every adjustment above, so the search sees the final paging, order and
            // state filter.
            Output.MatchingResult = ChannelGenerated.Repository.ChannelSearch(Input.InitialSearchParameters);
        }

        protected override void CreditQueueManagement()
        {
            // The credit event is named after the transaction, such as the default name plus
            // "Event". The detail falls back to the transaction's UniqueId when CreditInfoDetail
            // is null, empty or whitespace.
            EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
        }
    }
}
