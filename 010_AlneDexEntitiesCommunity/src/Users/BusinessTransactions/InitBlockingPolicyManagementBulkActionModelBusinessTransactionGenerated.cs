/*
 * Generated base of the blocking-policy bulk-action model transaction. ExecuteInternal creates the
 * output, supplies default search parameters when none were given, loads the base state list and
 * forces newest-version-first ordering. It then narrows the state filter for two perspectives and
 * stores the blocking-policy search result. CreditQueueManagement reports the run through
 * EventCreditManagementHelper. Input must be assigned before execution, because it is read without
 * a null check.
 */
using AlneDex.Entities.Community;
using AlneDex.Entities.Community.Helpers;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Entities.Querybuilder;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.ReferenceData.Entities;

namespace AlneDex.Entities.Community.Users.BusinessTransactions
{
    public abstract class InitBlockingPolicyManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
    {
        public InitBlockingPolicyManagementBulkActionModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.InitBlockingPolicyManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitBlockingPolicyManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		public InitBlockingPolicyManagementBulkActionModelBusinessTransactionInput Input { get; set; }

		public InitBlockingPolicyManagementBulkActionModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new InitBlockingPolicyManagementBulkActionModelBusinessTransactionOuput();
			// Defaults are written into the caller's Input object, so it keeps them after the run.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new BlockingPolicySearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				// The page size comes from the DefaultGridPageSize app setting: with a value of
				// 20, the first window is StartIdx 1 to EndIdx 20. A missing setting makes
				// int.Parse throw ArgumentNullException, and a non-numeric one throws
				// FormatException.
				Input.InitialSearchParameters.EndIdx = int.Parse(System.Configuration.ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.BaseStates = Fenlalio.CommonLibrary.Helpers.LovHelper.LoadLov<Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum>();
			// Overwrites, on every run, any OrderParam the caller passed.
			Input.InitialSearchParameters.OrderParam = BlockingPolicySearchOrderParamEnum.VersionDateDESC;
			// "Activate" lists inactive policies and "Deactivate" active ones; other names leave
			// State as given.
			if (Input.PerpectiveName == "Activate")
			{
				Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Inactive;
			}
			// String == is ordinal and case-sensitive, so for example "activate" matches neither
			// branch.
			if (Input.PerpectiveName == "Deactivate")
			{
				Input.InitialSearchParameters.State = Fenlalio.CommonLibrary.Entities.Common.BaseStateEnum.Active;
			}
			Output.MatchingResult = BlockingPolicy.Repository.BlockingPolicySearch(Input.InitialSearchParameters);
		}

		protected override void CreditQueueManagement()
		{
			// The detail argument is CreditInfoDetail, or UniqueId as text when that is null,
			// empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
