/*
 * Builds the starting screen model for publicity amendment management. It first makes sure search
 * parameters exist, defaulting to the first page. It then maps the chosen perspective to a sort
 * order and selected folder, runs the amendment search, and loads the user's extra folders. Input
 * must be set before execution, and Output is replaced with a fresh instance on every run. The
 * credit step records an event named after the transaction, with UniqueId as the detail when
 * CreditInfoDetail is blank.
 */
using System;
using System.Configuration;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Helpers;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using Fenlalio.CommonLibrary.Entities.Common;
namespace AlneDex.Entities.Community.Tendering.BusinessTransactions
{
	public abstract class InitPublicityAmendmentManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		public InitPublicityAmendmentManagementModelBusinessTransactionGenerated(ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo): 
			base("Community.Tendering.InitPublicityAmendmentManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
		   SetEventInfo();
		}

		public InitPublicityAmendmentManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo, SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable): 
			base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
		   SetEventInfo();
		}
		/// <summary>
		/// Must be assigned before ExecuteInternal, which reads it without a null check and writes
		/// the sort order back into its search parameters.
		/// </summary>
		public InitPublicityAmendmentManagementModelBusinessTransactionInput Input { get; set; }
		public InitPublicityAmendmentManagementModelBusinessTransactionOuput Output { get; set; }

		protected override void ExecuteInternal()
		{
			Output = new InitPublicityAmendmentManagementModelBusinessTransactionOuput();

			// Defaults apply only when the caller gave no parameters; supplied ones are used as
			// they are. With DefaultGridPageSize set to "20", the search covers rows 1 to 20.
			// int.Parse throws if that setting is absent or not a whole number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new PublicityAmendmentSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
						
			//LoadLOV
			Output.BaseStates = LovHelper.LoadLov<BaseStateEnum>();

			// With no perspective, the newest version comes first and SelectedFolder stays null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = PublicityAmendmentSearchOrderParamEnum.VersionDateDESC;
			}
			else
			{
				// The comparisons are case-sensitive. A name matching none of the four, such as
				// "active", leaves OrderParam as it was and SelectedFolder null.
				if (Input.PerpectiveName.Equals("LastModified"))
				{
					// LastModified sorts by newest version. Its folder's name, label and code all
					// equal the perspective name.
					Input.InitialSearchParameters.OrderParam = PublicityAmendmentSearchOrderParamEnum.VersionDateDESC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
				if (Input.PerpectiveName.Equals("All"))
				{
					// All, Active and Inactive all sort by ascending id. Here they differ only in
					// the folder they select.
					Input.InitialSearchParameters.OrderParam = PublicityAmendmentSearchOrderParamEnum.IdASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";
				}
				if (Input.PerpectiveName.Equals("Active"))
				{
					Input.InitialSearchParameters.OrderParam = PublicityAmendmentSearchOrderParamEnum.IdASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Active";
					Output.SelectedFolder.Label = "Active";
					Output.SelectedFolder.FolderCode = "Active";
				}
				if (Input.PerpectiveName.Equals("Inactive"))
				{
					Input.InitialSearchParameters.OrderParam = PublicityAmendmentSearchOrderParamEnum.IdASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Inactive";
					Output.SelectedFolder.Label = "Inactive";
					Output.SelectedFolder.FolderCode = "Inactive";
				}
			}
						
			// The search uses the parameters as adjusted above. Only MatchingResult, BaseStates,
			// SelectedFolder and ExtraFolders are filled in this method.
			Output.MatchingResult = AlneDex.Entities.Community.Tendering.PublicityAmendmentGenerated.Repository.PublicityAmendmentSearch(Input.InitialSearchParameters);
			// Extra folders are looked up by the input user code, the login company of the current
			// context, and the controller screen code.
			Output.ExtraFolders = Fenlalio.CommonLibrary.Entities.Common.FolderGenerated.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(GetCreditParameterization(), GetCompanyCode(), GetUserCode(), this.Name + "Event", this.Name, string.IsNullOrWhiteSpace(CreditInfoDetail) ? UniqueId.ToString() : CreditInfoDetail);
		}
	}
}
