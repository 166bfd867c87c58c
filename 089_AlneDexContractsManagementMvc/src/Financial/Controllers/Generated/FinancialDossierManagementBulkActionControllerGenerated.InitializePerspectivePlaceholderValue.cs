/*
 * Supplies the page texts for the dossier bulk-action screen (activate, deactivate, cancel,
 * finish) and prepares the screen's model. The placeholder methods switch on
 * Model.CurrentPerspective and the requested key, so they need a model to exist first. Model setup
 * runs in two steps. InitializeModelAttributes creates the search criteria and empty node trees.
 * SetModelDefaultValues then fills any still-unset values, and it relies on the search criteria
 * already existing. PrintPDF binds the form data, checks credits and runs the before hook, the
 * internal action and the after hook, and records credit use only when the action succeeds.
 */
using System.Web.Mvc;

using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes;
using Fenlalio.CommonLibrary.MvcBase.Querybuilder.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models;
using AlneDex.ContractsManagement.Mvc.Financial.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Financial.Controllers;
using Fenlalio.CommonLibrary.DocumentsManager;
using AlneDex.Entities.Marketplace;
using AlneDex.Entities.Community;
using AlneDex.ContractsManagement.Entities;
using AlneDex.ContractsManagement.Mvc;
using AlneDex.ContractsManagement.Mvc.Financial;
using System.Configuration;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
	public abstract partial class FinancialDossierManagementBulkActionControllerGenerated : ContractsManagementManagementControllerBase<AlneDex.ContractsManagement.Mvc.Financial.Models.FinancialDossierManagementBulkActionModel>
	{
		#region Properties

		/// <summary>
		/// Returns the display text for the "Title" or "GridTitle" key in the current perspective,
		/// and tags the element with a sentence code when an element is passed. For example, the
		/// Deactivate perspective with key "GridTitle" returns "FINANCIALDOSSIERS AVAILABLE FOR
		/// DEACTIVATION" and sets code "...Deactivate_GridTitle".
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderValue(string key, MVCViewElement element)
		{
			// Stays null for the Default perspective, for unknown perspectives and for any other
			// key, so callers must handle a null wrapper.
			IValueWrapper<string> placeholderValue = null;
			switch(Model.CurrentPerspective) {
				case FinancialDossierManagementBulkActionPerspectiveEnum.Activate: 
					// Uses C# string equality, which is ordinal and case-sensitive, so "title"
					// matches nothing and yields null.
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("Activate FinancialDossiers");

						// A null element is allowed: the text is still returned, but no sentence
						// code is set anywhere.
						if (element != null)
						{
							// Each sentence code follows the pattern
							// ContractsManagement.Financial.FinancialDossierManagementBulkAction.<Perspective>_<Key>.
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.Activate_Title");
						}
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("FINANCIALDOSSIERS AVAILABLE FOR ACTIVATION");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.Activate_GridTitle");
						}
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("Deactivate FinancialDossiers");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.Deactivate_Title");
						}
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("FINANCIALDOSSIERS AVAILABLE FOR DEACTIVATION");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.Deactivate_GridTitle");
						}
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("Cancel Financial Dossiers");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.FinancialDossierCancel_Title");
						}
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("Cancel Financial Dossiers");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.FinancialDossierCancel_GridTitle");
						}
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("Finish Financial Dossiers");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.FinancialDossierFinish_Title");
						}
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("Finish Financial Dossiers");

						if (element != null)
						{
							element.SetSentenceCode("ContractsManagement.Financial.FinancialDossierManagementBulkAction.FinancialDossierFinish_GridTitle");
						}
					}
					break;
				// The Default perspective has no texts of its own and falls through to the same
				// empty branch as unlisted values.
				case FinancialDossierManagementBulkActionPerspectiveEnum.Default: 
				default:
					break;
			}
			// The result is either a new wrapper created on this call or null; nothing is cached
			// between calls.
			return placeholderValue;
		}

		/// <summary>
		/// Same switch as the placeholder-value method, but it only wraps a fixed string and never
		/// touches an element. A matched key gives a non-null wrapper, while any other key or the
		/// Default perspective gives null.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderHelpText(string key)
		{
			IValueWrapper<string> placeholderValue = null;
			switch(Model.CurrentPerspective) {
				case FinancialDossierManagementBulkActionPerspectiveEnum.Activate: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.Default: 
				default:
					break;
			}
			return placeholderValue;
		}

		/// <summary>
		/// Mirrors the help-text method key for key and perspective for perspective. A non-null
		/// wrapper is returned only for "Title" or "GridTitle" under the four action perspectives.
		/// </summary>
		protected virtual IValueWrapper<string> InitializePerspectivePlaceholderToolTip(string key)
		{
			IValueWrapper<string> placeholderValue = null;
			switch(Model.CurrentPerspective) {
				case FinancialDossierManagementBulkActionPerspectiveEnum.Activate: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.Deactivate: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierCancel: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.FinancialDossierFinish: 
					if (key == "Title")
					{
						placeholderValue = new StringValueWrapper("");
					}
					else if (key == "GridTitle")
					{
						placeholderValue = new StringValueWrapper("");
					}
					break;
				case FinancialDossierManagementBulkActionPerspectiveEnum.Default: 
				default:
					break;
			}
			return placeholderValue;
		}

		/// <summary>
		/// Sets every listed view-element field to null, so code that reads these fields after this
		/// call must not run until they are assigned again.
		/// </summary>
		protected virtual void CleanElements()
		{
			_frmMainForm = null;
			_tblMainTable = null;
			_tblMainTableTrRowTop = null;
			_tblMainTableTrRowTopTdCell1 = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFolders = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopActivate = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopDeactivate = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierCancel = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnTopFinancialDossierFinish = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersBtnClosePopUp = null;
			_tblMainTableTrRowTopTdCell1TbPerpectiveFoldersLnkBack = null;
			_tblMainTableTrRowMiddle = null;
			_tblMainTableTrRowMiddleTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblForm = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrPageTitleRowTdCell1SpnPageTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrWidgetRowTdCell1SrchSearchWidget = null;
			_txtAllWords2Search = null;
			_txtAllWords2SearchAdvanced = null;
			_txtUniqueIdentifier = null;
			_txtBuyer = null;
			_txtSupplier = null;
			_txtProcurementContractUniqueIdentifier = null;
			_nbxPaymentValueMin = null;
			_nbxPaymentValueMax = null;
			_nbxPaidValueMin = null;
			_nbxPaidValueMax = null;
			_nbxReservedPlafondAmountMin = null;
			_nbxReservedPlafondAmountMax = null;
			_nbxUsedPlafondMin = null;
			_nbxUsedPlafondMax = null;
			_selState = null;
			_btnGoButton = null;
			_btnSearchButton = null;
			_lnkCollapseFields = null;
			_lnkAdvancedSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator1TdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnAdvancedSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnQuickSearchTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnFilteringOver = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrTitleRowTdCell1SpnGridTitleEnd = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTable = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdSearchFriendlyTextSpnSearchResultText = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtons = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkResetSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrSearchFriendlyTextTdCell1TblFriendlySearchTableTrRow1TdButtonsLnkSaveSearch = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRow = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1LnkLinkChangePagingStyle = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2 = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrFormSeparator2TdCell1 = null;
			_tblMainTableTrRowBottom = null;
			_tblMainTableTrRowBottomTdCell1 = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDiv = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopActivate = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopDeactivate = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierCancel = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnTopFinancialDossierFinish = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivBtnClosePopUp = null;
			_tblMainTableTrRowBottomTdCell1TbDivBottomButtonsDivLnkBack = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultList = null;
			_tblMainTableTrRowMiddleTdCell1TblFormTrGridRowTdCell1GrdResultListLnkLinkChangePagingStyle = null;
		}

		/// <summary>
		/// Fills only values that are still unset, so values that already hold data keep it. The
		/// last step reads Model.SearchCriteria.Value, so InitializeModelAttributes must already
		/// have set it, or that access fails on null.
		/// </summary>
		protected override void SetModelDefaultValues()
		{
			// A freshly created model starts with custom search off, paging style 0, no search
			// executed and advanced parameters hidden.
			if (!Model.CustomSearchMode.HasValue)
			{
				Model.CustomSearchMode.Value = false;
			}
			if (!Model.CurrentPagingStyle.HasValue)
			{
				Model.CurrentPagingStyle.Value = 0;
			}
			if (!Model.SearchExecuted.HasValue)
			{
				Model.SearchExecuted.Value = false;
			}
			if (!Model.DisplayAdvancedParams.HasValue)
			{
				Model.DisplayAdvancedParams.Value = false;
			}
			// Together with the line below, this sets the first page window. For example, a
			// DefaultGridPageSize setting of "20" gives StartIndex 1, EndIndex 20 and PageNumber
			// 0.
			if (!Model.StartIndex.HasValue)
			{
				Model.StartIndex.Value = 1;
			}
			if (!Model.EndIndex.HasValue)
			{
				// int.Parse throws if the DefaultGridPageSize app setting is missing (null) or is
				// not an integer, and that happens only when EndIndex has no value yet.
				Model.EndIndex.Value = int.Parse(ConfigurationManager.AppSettings["DefaultGridPageSize"]);
			}
			if (!Model.PageNumber.HasValue)
			{
				Model.PageNumber.Value = 0;
			}
			// Applied only when no sort order has been chosen. The value is cast from an integer,
			// so it depends on how the enum is numbered.
			if (!Model.SearchCriteria.Value.OrderParam.HasValue)
			{
				Model.SearchCriteria.Value.OrderParam.Value = (AlneDex.Services.Marketplace.Contracts.Tendering.FinancialDossierSearchOrderParamDataContract)19;
			}
		}

		/// <summary>
		/// Replaces any existing values with fresh objects, so calling it again discards earlier
		/// criteria, query results, columns and selections.
		/// </summary>
		protected override void InitializeModelAttributes()
		{
			// Must be set before SetModelDefaultValues runs, because that method writes the
			// default order into this object.
			Model.SearchCriteria.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.FinancialDossierSearchQueryParametersModel();
			Model.CustomQueryResult.Value = new NodeBase<QueryResultRowModelValueNode>();
			// Each node tree has its child nodes initialized right after it is created, before any
			// code adds rows, columns or Int64 selection entries.
			Model.CustomQueryResult.Value.InitializeChildNodes();
			Model.CustomQueryColumns.Value = new NodeBase<QueryResultColumnModelValueNode>();
			Model.CustomQueryColumns.Value.InitializeChildNodes();
			Model.FinancialDossiersSelected.Value = new NodeBase<Int64ValueNode>();
			Model.FinancialDossiersSelected.Value.InitializeChildNodes();
		}

		#endregion

		#region Actions

		/// <summary>
		/// Credits are checked before any hook runs. If credits are short or the before hook
		/// refuses, a message is added. A normal request then gets the view rendered again, while
		/// an Ajax request gets the EmptyResult created below.
		/// </summary>
		public ActionResult PrintPDF(FormCollection frmData)
		{
			// A new model is built only when model storage is off and no model is present. With
			// storage on, a null model is left as it is here.
			if (!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// Form values are bound into the model before the credit check, so any view rendered
			// again below shows the posted data.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			if (HasCreditsToPerformAction("FinancialDossierManagementBulkAction.PrintPDF"))
			{
				// A false result from the before hook skips the internal action and the after hook
				// entirely.
				if (ExecuteBeforeActionMetaAction("PrintPDF"))
				{
					actionResult = PrintPDFInternal(frmData);
					// The after hook runs whether or not the internal action succeeded. Only the
					// credit charge below depends on success.
					ExecuteAfterActionMetaAction("PrintPDF");
					if (IsActionSuccesful())
					{
						// Credit use is recorded under an action code prefixed with ScreenCode,
						// together with the screen name and the module name.
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".FinancialDossierManagementBulkAction.PrintPDF", "FinancialDossierManagementBulkAction", "ContractsManagement");
					}
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("PrintPDF");
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						actionResult = View(ViewName, Model);
					}
				}
			}
			else
			{
				// Adds the insufficient-credits message. An Ajax caller receives only the empty
				// result, with no view.
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			}
			// Returns either the internal action's result, a view rendered again, or an empty
			// result for Ajax requests that failed a check.
			return actionResult;
		}

		/// <summary>
		/// Builds the view elements and renders the standard view with the current model. Being
		/// virtual, a subclass can replace what this action produces.
		/// </summary>
		protected virtual ActionResult PrintPDFInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		#endregion

		#region Row Update

		/// <summary>
		/// Has no body in this class. Being public and virtual, it can be overridden to copy
		/// main-form values into the model.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		/// <summary>
		/// Called by PrintPDF right after form binding, but its body is empty here, so that call
		/// changes nothing.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}

		#endregion

		/// <summary>
		/// Builds the model from the current init action and perspective fields, which must be set
		/// before this is called.
		/// </summary>
		protected override FinancialDossierManagementBulkActionModel CreateModel()
		{
			return new FinancialDossierManagementBulkActionModel(_currentInitAction, _currentPerspective);
		}
	}
}
