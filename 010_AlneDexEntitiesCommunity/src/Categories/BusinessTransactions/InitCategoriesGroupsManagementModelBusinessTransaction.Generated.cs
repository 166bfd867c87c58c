/*
 * Builds the model for the categories-groups management grid. It fills in default paging when no
 * parameters arrive and picks the sort order and selected folder from the perspective name. It
 * then runs the group search and loads the logged user's extra folders for the screen. Unlike the
 * bulk-action model, it never touches the State filter, so the search uses whatever State the
 * parameters already carry. The concrete subclass adds only constructors, and Input must be set
 * before execution.
 */
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.EntitiesBase;
using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.EntitiesBase.Helpers;
using AlneDex.Entities.Community;

using Fenlalio.CommonLibrary.Entities.Common;

using Fenlalio.CommonLibrary.Entities.Querybuilder;
using System.Configuration;
using Fenlalio.CommonLibrary.Common;
using AlneDex.CommonBusiness.Entities.Categories;

namespace AlneDex.Entities.Community.Categories.BusinessTransactions
{
	public abstract class InitCategoriesGroupsManagementModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Uses the fixed transaction name with isBillable false; the second overload takes both
		/// from the caller.
		/// </summary>
		public InitCategoriesGroupsManagementModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base("Community.Categories.InitCategoriesGroupsManagementModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitCategoriesGroupsManagementModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public InitCategoriesGroupsManagementModelBusinessTransactionInput Input { get; set; }
		public InitCategoriesGroupsManagementModelBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new InitCategoriesGroupsManagementModelBusinessTransactionOuput();

			// Only when no parameters were sent, e.g. a DefaultGridPageSize of "25" yields rows 1
			// to 25. int.Parse throws if the setting is absent or not a number.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new CategoriesGroupsSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			// A null perspective sorts newest first and leaves SelectedFolder null.
			if (Input.PerpectiveName == null)
			{
				Input.InitialSearchParameters.OrderParam = CategoriesGroupsSearchOrderParamEnum.VersionDateDESC;
			}
			else
			{
				// Each known perspective builds a folder whose Name, Label and FolderCode all
				// equal the perspective string. An unknown name matches no branch, so it keeps the
				// caller's OrderParam and leaves SelectedFolder null.
				if (Input.PerpectiveName == "LastModified")
				{
					Input.InitialSearchParameters.OrderParam = CategoriesGroupsSearchOrderParamEnum.VersionDateDESC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "LastModified";
					Output.SelectedFolder.Label = "LastModified";
					Output.SelectedFolder.FolderCode = "LastModified";
				}
				if (Input.PerpectiveName == "All")
				{
					// "All", "Active" and "Inactive" sort by name ascending; only "LastModified"
					// and the null case sort by version date.
					Input.InitialSearchParameters.OrderParam = CategoriesGroupsSearchOrderParamEnum.NameASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "All";
					Output.SelectedFolder.Label = "All";
					Output.SelectedFolder.FolderCode = "All";
				}
				if (Input.PerpectiveName == "Active")
				{
					Input.InitialSearchParameters.OrderParam = CategoriesGroupsSearchOrderParamEnum.NameASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Active";
					Output.SelectedFolder.Label = "Active";
					Output.SelectedFolder.FolderCode = "Active";
				}
				if (Input.PerpectiveName == "Inactive")
				{
					Input.InitialSearchParameters.OrderParam = CategoriesGroupsSearchOrderParamEnum.NameASC;
					Output.SelectedFolder = new Folder();
					Output.SelectedFolder.Name = "Inactive";
					Output.SelectedFolder.Label = "Inactive";
					Output.SelectedFolder.FolderCode = "Inactive";
				}
			}

			// The search runs after the order is settled and reads the same parameter object that
			// was changed in place above.
			Output.MatchingResult = CategoriesGroup.Repository.CategoriesGroupsSearch(Input.InitialSearchParameters);
			// Folders are looked up by the logged user, the current context's login company and
			// the screen code from Input.
			Output.ExtraFolders = Folder.Repository.GetFoldersByUserCode(Input.LoggedUserCode, CurrentContext.LoginCompanyCode, Input.ControllerScreenCode);
		}

		/// <summary>
		/// Credits an event named after the transaction name plus "Event". When CreditInfoDetail is
		/// blank, the UniqueId string is used as the detail.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
				base.GetUserCode(), base.Name + "Event", base.Name,
				(string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
		}
	}

	public class InitCategoriesGroupsManagementModelBusinessTransaction : InitCategoriesGroupsManagementModelBusinessTransactionGenerated
	{

		public InitCategoriesGroupsManagementModelBusinessTransaction(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Reuses the parent transaction's application, session and process info.
		/// </summary>
		public InitCategoriesGroupsManagementModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitCategoriesGroupsManagementModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class InitCategoriesGroupsManagementModelBusinessTransactionInputGenerated
	{
		public CategoriesGroupsSearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// Chooses the order and folder; LoggedUserCode and ControllerScreenCode feed the folder
		/// lookup.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }

	}

	public class InitCategoriesGroupsManagementModelBusinessTransactionInput : InitCategoriesGroupsManagementModelBusinessTransactionInputGenerated
	{
	}

	public class InitCategoriesGroupsManagementModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
		/// <summary>
		/// ExecuteInternal sets only MatchingResult, SelectedFolder and ExtraFolders; the other
		/// output fields stay unset.
		/// </summary>
		public CustomList<CategoriesGroupsSearchQueryResultSet> MatchingResult { get; set; }
		public CategoriesGroupsSearchQueryParameters SearchCriteria { get; set; }
		public bool? DisplayAdvancedParams { get; set; }
		public bool? SearchExecuted { get; set; }
		public int? PageNumber { get; set; }
		public int? StartIndex { get; set; }
		public int? EndIndex { get; set; }
		public int? CurrentPagingStyle { get; set; }
		public bool? CustomSearchMode { get; set; }
		public Folder SelectedFolder { get; set; }
		public CustomList<Folder> ExtraFolders { get; set; }
		public CustomList<QueryResultRow> CustomQueryResult { get; set; }
		public CustomList<QueryResultColumn> CustomQueryColumns { get; set; }
	}
	public class InitCategoriesGroupsManagementModelBusinessTransactionOuput : InitCategoriesGroupsManagementModelBusinessTransactionOuputGenerated
	{
	}
}
