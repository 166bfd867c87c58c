using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Exceptions;
using Fenlalio.CommonLibrary.Logging;
using Fenlalio.CommonLibrary.Entities.Common;
using Fenlalio.CommonLibrary.Helpers;

namespace AlneDex.Entities.Community.SupportData.BusinessTransactions
{
    /// <summary>
    /// Builds the support data overview: paged search results, the folder list, and the lookup
    /// lists used by filters.
    /// </summary>
    public abstract class InitSupportDataManagementModelBusinessTransactionGenerated : Fenlalio.CommonLibrary.BusinessTransactions.BusinessTransaction
    {
        public InitSupportDataManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo) : base("Community.SupportData.InitSupportDataManagementModel",applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
        }
        
        public InitSupportDataManagementModelBusinessTransactionGenerated(string btName,ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable) : base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
        {
			SetEventInfo();
        }
        public InitSupportDataManagementModelBusinessTransactionInput Input { get; set; }

        public InitSupportDataManagementModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
        {
			Output = new InitSupportDataManagementModelBusinessTransactionOuput();
			// With no search parameters given, the first page is searched: rows 1 to
			// DefaultGridPageSize. For example, a page size of 20 gives rows 1 to 20. int.Parse
			// throws if that setting is missing or is not a number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new AlneDex.Entities.Community.SupportData.SupportDataSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			Output.SupportDataAccessTypes = LovHelper.LoadLov<SupportDataAccessTypeEnum>();
			Output.SupportDataTypes = LovHelper.LoadLov<SupportDataTypeEnum>();
			// When a perspective name other than null or "All" is given, the incoming OrderParam
			// is kept and no folder is selected.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = SupportDataSearchOrderParamEnum.VersionDateDESC;
			}
			else if (Input.PerpectiveName == "All")
			{
				Input.InitialSearchParameters.OrderParam = SupportDataSearchOrderParamEnum.VersionDateDESC;			
			    // "All" is a built-in folder that is not stored per user, so it is built in code
			    // here.
			    Output.SelectedFolder = new Fenlalio.CommonLibrary.Entities.Common.Folder {
					Name = "All",
					Label = "All",
					FolderCode = "All"
				};
			}
			// The search runs after the defaults above are applied, so it never receives null
			// parameters.
			Output.MatchingResult = AlneDex.Entities.Community.SupportData.SupportDataManagerGenerated.Repository.SupportDataSearch(Input.InitialSearchParameters);
			// Folders are scoped to the user, the login company and the screen code, so the same
			// user can see different folders on different screens.
			Output.ExtraFolders = ((Fenlalio.CommonLibrary.Entities.Common.FolderRepositoryGenerated)Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository).GetFoldersByUserCode(Input.LoggedUserCode, BusinessTransaction.CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), Name + "Event", Name, String.IsNullOrWhiteSpace(this.CreditInfoDetail) ? UniqueId.ToString() : this.CreditInfoDetail);
		}
	}
}
