/*
 * Builds the bulk-action grid for TSA providers. It supplies default paging when the caller gave
 * no search parameters, forces newest-version-first ordering, narrows the state by perspective
 * name, and runs the indexed search into MatchingResult. These defaults and filters are written
 * into the caller's Input object itself, so they remain visible after the run.
 */
#region using directives

using System;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;
using AlneDex.Services.Community.Contracts;

#endregion

namespace AlneDex.Entities.Community.Tsaproxy.BusinessTransactions
{
    public abstract class InitTSAProviderManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {

        /// <summary>
        /// Fixes the name "Community.Tsaproxy.InitTSAProviderManagementBulkActionModel" with
        /// billing off.
        /// </summary>
        public InitTSAProviderManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo)
            : base("Community.Tsaproxy.InitTSAProviderManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
        {
			SetEventInfo();
		}

		public InitTSAProviderManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}

		public InitTSAProviderManagementBulkActionModelBusinessTransactionInput Input { get; set; }
		public InitTSAProviderManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new InitTSAProviderManagementBulkActionModelBusinessTransactionOuput();
			// Only a null parameter object gets defaults; caller-supplied parameters keep their
			// own StartIdx and EndIdx.
			if(Input.InitialSearchParameters == null)
            {
				Input.InitialSearchParameters = new TSAProviderIndexedSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				// int.Parse throws if DefaultGridPageSize is missing or non-numeric. A value of
				// "20" gives StartIdx 1 and EndIdx 20.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
            }
			Output.TimeStampModess = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<TimeStampModesEnum>();
			// Overwrites any ordering the caller chose, for both default and supplied parameters.
			Input.InitialSearchParameters.OrderParam = AlneDex.Entities.Community.Tsaproxy.TSAProviderIndexedSearchOrderParamEnum.VersionDateDESC;
			// The perspective name picks the state filter: "Activate" lists Inactive providers,
			// "Deactivate" Active ones and "Delete" Inactive ones. The match is exact and
			// case-sensitive. Any other name keeps the caller's State.
			if (object.Equals(Input.PerpectiveName, "Activate"))
            {
				Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }
			if (object.Equals(Input.PerpectiveName, "Deactivate"))
            {
				Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
            }
			if (object.Equals(Input.PerpectiveName, "Delete"))
            {
				Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
            }
            // The search uses the parameters after all the changes above, including the state
            // chosen by perspective name.
            Output.MatchingResult = AlneDex.Entities.Community.Tsaproxy.TSAProviderGenerated.Repository.TSAProviderIndexedSearch(Input.InitialSearchParameters);
		}

		protected override void CreditQueueManagement()
		{
			// Event name is Name plus "Event". The detail is UniqueId when CreditInfoDetail is
			// null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), this.GetCompanyCode(), this.GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);

        }
    }
}
