/*
 * Generated base of the admin-IPs management model transaction. ExecuteInternal builds a fresh
 * output and fills in default search parameters when the caller gave none. It then sets the sort
 * order and an "All" folder according to the perspective name, runs the admin-IP search, and loads
 * the user's folders for the screen. CreditQueueManagement reports the run through
 * EventCreditManagementHelper, keyed by the transaction name. Input must be assigned before
 * execution, because ExecuteInternal reads it without a null check.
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
    public abstract class InitAdminIpsManagementModelBusinessTransactionGenerated : BusinessTransaction
    {
        /// <summary>
        /// Fixed name with isBillable false; under this name CreditQueueManagement builds the event
        /// name Community.Users.InitAdminIpsManagementModelEvent.
        /// </summary>
        public InitAdminIpsManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.Users.InitAdminIpsManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitAdminIpsManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
            : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
		}

		public InitAdminIpsManagementModelBusinessTransactionInput Input { get; set; }

		public InitAdminIpsManagementModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new InitAdminIpsManagementModelBusinessTransactionOuput();
			// Defaults are written into the caller's Input object itself, so after a run its
			// InitialSearchParameters is no longer null; the default window is StartIdx 1 and
			// EndIdx 8.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new AdminIpsSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = 8;
			}
			// Only a null or exactly "All" perspective forces VersionDateDESC. Any other name
			// keeps the caller's OrderParam and leaves SelectedFolder null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = AdminIpsSearchOrderParamEnum.VersionDateDESC;
			}
			else if (Input.PerpectiveName == "All")
			{
				Input.InitialSearchParameters.OrderParam = AdminIpsSearchOrderParamEnum.VersionDateDESC;
				Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder();
				Output.SelectedFolder.Name = "All";
				Output.SelectedFolder.Label = "All";
				Output.SelectedFolder.FolderCode = "All";
			}
			Output.MatchingResult = AdminIp.Repository.AdminIpsSearch(Input.InitialSearchParameters);
			// LoggedUserCode and ControllerScreenCode are passed straight through, together with
			// the login company from CurrentContext; nothing here checks them for null.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

		protected override void CreditQueueManagement()
		{
			// The detail argument falls back to the transaction's UniqueId as text when
			// CreditInfoDetail is null, empty or whitespace.
			Fenlalio.CommonLibrary.EntitiesBase.Helpers.EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
    }
}
