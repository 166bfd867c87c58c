/*
 * Prepares the data for a bulk-action screen over categories groups. It fills in default paging
 * when no search parameters arrive, forces newest-version-first ordering, and narrows the search
 * to the state a bulk action applies to. It then returns the repository's matching rows. The
 * abstract transaction holds Input, Output, execution and credit accounting under a fixed
 * transaction name; the concrete subclass adds only constructors. Input must be set before
 * execution, because ExecuteInternal reads it directly.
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
	public abstract class InitCategoriesGroupsManagementBulkActionModelBusinessTransactionGenerated : BusinessTransaction
	{
		/// <summary>
		/// Passes the fixed transaction name and isBillable false; the other overload lets a caller
		/// choose both.
		/// </summary>
		public InitCategoriesGroupsManagementBulkActionModelBusinessTransactionGenerated(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base("Community.Categories.InitCategoriesGroupsManagementBulkActionModel", applicationInfo, sessionInfo, processInfo, false)
		{
			SetEventInfo();
		}

		public InitCategoriesGroupsManagementBulkActionModelBusinessTransactionGenerated(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
		public InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput Input { get; set; }
		public InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuput Output { get; set; }
		protected override void ExecuteInternal()
		{
			Output = new InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuput();
			// Defaults apply only when the caller sent no parameters, e.g. a DefaultGridPageSize
			// setting of "20" gives StartIdx 1 and EndIdx 20. A missing or non-numeric setting
			// makes int.Parse throw.
			if (Input.InitialSearchParameters == null)
			{
				Input.InitialSearchParameters = new CategoriesGroupsSearchQueryParameters();
				Input.InitialSearchParameters.StartIdx = 1;
				Input.InitialSearchParameters.EndIdx = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			// The order is overwritten every time, even when the caller passed parameters with a
			// different order. All changes here are made on the Input object itself.
			Input.InitialSearchParameters.OrderParam = CategoriesGroupsSearchOrderParamEnum.VersionDateDESC;
			// "Activate" lists groups still in Edition state.
			if (Input.PerpectiveName == "Activate")
				Input.InitialSearchParameters.State = BaseStateEnum.Edition;
			// "Deactivate" filters on Active and "Delete" filters on Inactive. Any other perspective
			// name, or null, leaves whatever State the caller passed in.
			if (Input.PerpectiveName == "Deactivate")
				Input.InitialSearchParameters.State = BaseStateEnum.Active;
			if (Input.PerpectiveName == "Delete")
				Input.InitialSearchParameters.State = BaseStateEnum.Inactive;

			// MatchingResult is the only output field this execution sets.
			Output.MatchingResult = CategoriesGroup.Repository.CategoriesGroupsSearch(Input.InitialSearchParameters);
		}

		/// <summary>
		/// Credits an event named after the transaction name plus "Event". The detail is
		/// CreditInfoDetail, or the transaction's UniqueId as a string when that detail is null,
		/// empty or whitespace.
		/// </summary>
		protected override void CreditQueueManagement()
		{
			EventCreditManagementHelper.CreditEventAction(base.GetCreditParameterization(), base.GetCompanyCode(),
				base.GetUserCode(), base.Name + "Event", base.Name,
				(string.IsNullOrWhiteSpace(base.CreditInfoDetail) ? base.UniqueId.ToString() : base.CreditInfoDetail));
		}
	}

	/// <summary>
	/// Adds only constructors, and each calls SetEventInfo after its base constructor.
	/// </summary>
	public class InitCategoriesGroupsManagementBulkActionModelBusinessTransaction : InitCategoriesGroupsManagementBulkActionModelBusinessTransactionGenerated
	{

		public InitCategoriesGroupsManagementBulkActionModelBusinessTransaction(
			ApplicationInfo applicationInfo, SessionInfo sessionInfo,
			ProcessInfo processInfo)
			: base(applicationInfo, sessionInfo, processInfo)
		{
			SetEventInfo();
		}

		/// <summary>
		/// Inherits the parent transaction's application, session and process info.
		/// </summary>
		public InitCategoriesGroupsManagementBulkActionModelBusinessTransaction(BusinessTransaction parent)
			: base(parent.ApplicationInfo, parent.SessionInfo, parent.ProcessInfo)
		{
			SetEventInfo();
		}

		public InitCategoriesGroupsManagementBulkActionModelBusinessTransaction(string btName, ApplicationInfo applicationInfo,
			SessionInfo sessionInfo, ProcessInfo processInfo, bool isBillable)
			: base(btName, applicationInfo, sessionInfo, processInfo, isBillable)
		{
			SetEventInfo();
		}
	}

	public class InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInputGenerated
	{
		public CategoriesGroupsSearchQueryParameters InitialSearchParameters { get; set; }
		/// <summary>
		/// Selects the state filter in ExecuteInternal. LoggedUserCode, ControllerScreenCode and
		/// ControllerInitActionName are not read there.
		/// </summary>
		public string PerpectiveName { get; set; }
		public string LoggedUserCode { get; set; }
		public string ControllerScreenCode { get; set; }
		public string ControllerInitActionName { get; set; }

	}

	public class InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInput : InitCategoriesGroupsManagementBulkActionModelBusinessTransactionInputGenerated
	{
	}

	public class InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuputGenerated : BusinessTransactionOutput
	{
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
		/// <summary>
		/// Like the paging and folder fields above, this is left null by ExecuteInternal.
		/// </summary>
		public CustomList<long> CategoriesGroupsSelected { get; set; }
	}
	public class InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuput : InitCategoriesGroupsManagementBulkActionModelBusinessTransactionOuputGenerated
	{
	}
}
