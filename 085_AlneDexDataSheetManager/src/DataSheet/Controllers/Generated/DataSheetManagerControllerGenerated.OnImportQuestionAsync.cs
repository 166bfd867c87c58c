/*
 * Handles nine data-sheet actions of the controller through one shared pipeline. Each action
 * stores its arguments in per-action fields. When model storage is enabled, it copies some of
 * those arguments onto the shared Model and refreshes the context URL; SaveAsPdf takes no
 * arguments and skips this step. It then checks credits and the before-action meta action, runs
 * the matching virtual Internal method, runs the after-action meta action and charges credits if
 * the action succeeded. Refused requests get a message and, unless they came through AJAX, a
 * re-rendered view; derived classes change behaviour by overriding the virtual Internal and
 * Process...BoundArguments methods.
 */
using System;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{

	using Fenlalio.CommonLibrary.Common;
	using Fenlalio.CommonLibrary.MvcBase;
	using Fenlalio.CommonLibrary.MvcBase.Helpers;
	using Fenlalio.CommonLibrary.MvcLib;
	using Fenlalio.CommonLibrary.MvcLib.Controllers;
	using Fenlalio.CommonLibrary.MvcLib.Helpers;
	using Fenlalio.CommonLibrary.MvcLib.TreeModel;
	using Fenlalio.CommonLibrary.Validation;
	
	using AlneDex.DataSheetManager;
	using AlneDex.DataSheetManager.DataSheet;
	using AlneDex.DataSheetManager.DataSheet.Models;
	
	using AlneDex.Services.Marketplace.Contracts.DataSheet;
	using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
	
	public abstract partial class DataSheetManagerControllerGenerated : DataSheetControllerBase<DataSheetManagerModel>
	{
		
		/// <summary>
		/// GET-only entry point for importing a question. All five arguments are kept in fields,
		/// but the binding step puts only lineIdentifier on the Model, so questionType, lineId and
		/// questionId reach overrides only through those fields.
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult OnImportQuestionAsync(String popupModelKey, BusinessItemPimTypeDataContract? questionType, long? lineId, String lineIdentifier, long? questionId)
		{
		
			// The fields are written before the storage check, so an override of the Internal
			// method can read the arguments even when ModelStorageEnabled is false.
			this._onImportQuestionAsyncPopupModelKey = popupModelKey;
			this._onImportQuestionAsyncQuestionType = questionType;
			this._onImportQuestionAsyncLineId = lineId;
			this._onImportQuestionAsyncLineIdentifier = lineIdentifier;
			this._onImportQuestionAsyncQuestionId = questionId;
			// With storage disabled, the Model is left untouched and the context URL is not
			// refreshed, but the action itself still runs below.
			if (ModelStorageEnabled)
			{
				// Binding happens before the credit and meta-action checks, so the Model takes the
				// request's values even when the action is refused afterwards.
				ProcessOnImportQuestionAsyncBoundArguments();
				// The URL refresh follows the binding step, and every action here that binds
				// arguments keeps this same order.
				UpdateCurrentContextUrl();
			}
		
			// Default result: an AJAX request refused by either check below receives this empty
			// response instead of a view.
			ActionResult result = new EmptyResult();
			
			// The credit key is the controller name plus the action name,
			// "DataSheetManager.OnImportQuestionAsync". A false result skips both meta actions and
			// the Internal method, and nothing is charged.
			if (HasCreditsToPerformAction("DataSheetManager.OnImportQuestionAsync"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("OnImportQuestionAsync"))
				{
					// The Internal method alone produces the response on the accepted path; the
					// after-action meta action runs next whatever that response was.
					result = OnImportQuestionAsyncInternal();
					// Runs after the Internal method and before IsActionSuccesful is checked. The
					// charge key below is prefixed with ScreenCode, unlike the credit-check key:
					// with a ScreenCode of "S1" it becomes
					// "S1.DataSheetManager.OnImportQuestionAsync".
					ExecuteAfterActionMetaAction("OnImportQuestionAsync");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.OnImportQuestionAsync", "DataSheetManager", "BusinessLine");
				}
				else
				{
					// The before-action meta action refused the call: a message is recorded, the
					// Internal method and the after-action meta action are skipped, and no credits
					// are charged.
					AddExecuteBeforeActionFailedMessage("OnImportQuestionAsync");
			
					// Only full-page requests get a re-rendered view. This path calls
					// InitializeElements but not InitializeViewActions, unlike the Internal
					// method.
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				// The credit check failed: the message is recorded and, as in the
				// refused-meta-action branch, the view is rendered only for non-AJAX requests.
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			// One of three outcomes: the Internal method's result, a re-rendered view, or the
			// empty result for a refused AJAX request.
			return result;
		}
		
		/// <summary>
		/// Default body shared by every action in this class: prepare the elements and view
		/// actions, then render the configured view with the current Model. It is virtual so that a
		/// derived controller can supply the action's own work.
		/// </summary>
		protected virtual ActionResult OnImportQuestionAsyncInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Copies only the line identifier into Model.ReferenceIdentifier. It is called only when
		/// ModelStorageEnabled is true, so overriding it has no effect while storage is off.
		/// </summary>
		protected virtual void ProcessOnImportQuestionAsyncBoundArguments(){

			Model.ReferenceIdentifier.Value = _onImportQuestionAsyncLineIdentifier;
		}

				
		/// <summary>
		/// Export action, accepted over POST or GET. Its binding step puts the line identifier and
		/// both JSON value strings on the Model, while questionType, lineId and questionId stay in
		/// fields only.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult OnExportQuestion(BusinessItemPimTypeDataContract? questionType, long? lineId, String lineIdentifier, long? questionId, String businessItemValues, String priceListLineValues)
		{
		
			// Boundgs for standard action parameters
			this._onExportQuestionQuestionType = questionType;
			this._onExportQuestionLineId = lineId;
			this._onExportQuestionLineIdentifier = lineIdentifier;
			this._onExportQuestionQuestionId = questionId;
			this._onExportQuestionBusinessItemValues = businessItemValues;
			this._onExportQuestionPriceListLineValues = priceListLineValues;
			// Same storage gate as the import action: the fields are written unconditionally, the
			// Model only when storage is enabled.
			if (ModelStorageEnabled)
			{
				ProcessOnExportQuestionBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.OnExportQuestion"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("OnExportQuestion"))
				{
					result = OnExportQuestionInternal();
					ExecuteAfterActionMetaAction("OnExportQuestion");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.OnExportQuestion", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnExportQuestion");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Identical to the other Internal defaults; a derived controller overrides it to change
		/// what OnExportQuestion returns.
		/// </summary>
		protected virtual ActionResult OnExportQuestionInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Fills ReferenceIdentifier, JSONBusinessItemValues and JSONPriceListLineValues. The
		/// arguments are assigned as received with no null check, so a request that omits one
		/// passes null to the Model.
		/// </summary>
		protected virtual void ProcessOnExportQuestionBoundArguments(){

			Model.ReferenceIdentifier.Value = _onExportQuestionLineIdentifier;
			Model.JSONBusinessItemValues.Value = _onExportQuestionBusinessItemValues;
			Model.JSONPriceListLineValues.Value = _onExportQuestionPriceListLineValues;
		}

				
		/// <summary>
		/// Summary action that takes only the two JSON value strings, both of which the binding
		/// step below passes to the Model.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult ShowSummaryView(String businessItemValues, String priceListLineValues)
		{
		
			// Boundgs for standard action parameters
			this._showSummaryViewBusinessItemValues = businessItemValues;
			this._showSummaryViewPriceListLineValues = priceListLineValues;
			if (ModelStorageEnabled)
			{
				ProcessShowSummaryViewBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.ShowSummaryView"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("ShowSummaryView"))
				{
					result = ShowSummaryViewInternal();
					ExecuteAfterActionMetaAction("ShowSummaryView");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.ShowSummaryView", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ShowSummaryView");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Default summary rendering; when storage is enabled the Model already holds the JSON
		/// strings from this request.
		/// </summary>
		protected virtual ActionResult ShowSummaryViewInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Binds the business-item and price-list-line JSON strings. Every action here except the
		/// import, PDF and highlight actions binds this same pair.
		/// </summary>
		protected virtual void ProcessShowSummaryViewBoundArguments(){

			Model.JSONBusinessItemValues.Value = _showSummaryViewBusinessItemValues;
			Model.JSONPriceListLineValues.Value = _showSummaryViewPriceListLineValues;
		}

				
		/// <summary>
		/// Division view action: the nullable selected division id is bound to
		/// Model.SelectedDivisionId together with the two JSON strings.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult ShowDivisionView(long? selectedDivisionId, String businessItemValues, String priceListLineValues)
		{
		
			// Boundgs for standard action parameters
			this._showDivisionViewSelectedDivisionId = selectedDivisionId;
			this._showDivisionViewBusinessItemValues = businessItemValues;
			this._showDivisionViewPriceListLineValues = priceListLineValues;
			if (ModelStorageEnabled)
			{
				ProcessShowDivisionViewBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.ShowDivisionView"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("ShowDivisionView"))
				{
					result = ShowDivisionViewInternal();
					ExecuteAfterActionMetaAction("ShowDivisionView");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.ShowDivisionView", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("ShowDivisionView");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Default division rendering, reached only after both checks pass; overriding it changes
		/// what ShowDivisionView returns.
		/// </summary>
		protected virtual ActionResult ShowDivisionViewInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		protected virtual void ProcessShowDivisionViewBoundArguments(){

			// The nullable id is assigned without a check, so a request without selectedDivisionId
			// passes null to the Model.
			Model.SelectedDivisionId.Value = _showDivisionViewSelectedDivisionId;
			Model.JSONBusinessItemValues.Value = _showDivisionViewBusinessItemValues;
			Model.JSONPriceListLineValues.Value = _showDivisionViewPriceListLineValues;
		}

				
		/// <summary>
		/// GET-only PDF action with no parameters. It has no binding step and never calls
		/// UpdateCurrentContextUrl, but it goes through the same credit and meta-action checks and
		/// the same charge on success.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult SaveAsPdf()
		{
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.SaveAsPdf"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("SaveAsPdf"))
				{
					result = SaveAsPdfInternal();
					ExecuteAfterActionMetaAction("SaveAsPdf");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.SaveAsPdf", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("SaveAsPdf");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// The default returns the ordinary view result, like every other Internal method in this
		/// class.
		/// </summary>
		protected virtual ActionResult SaveAsPdfInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}

				
		/// <summary>
		/// Lot change from the outline. rowIdentifier, lineId and selectedLot are stored in fields
		/// only, because the binding step copies just the two JSON strings.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult OnOutlineLotChange(String rowIdentifier, long? lineId, String selectedLot, String businessItemValues, String priceListLineValues)
		{
		
			// Boundgs for standard action parameters
			this._onOutlineLotChangeRowIdentifier = rowIdentifier;
			this._onOutlineLotChangeLineId = lineId;
			this._onOutlineLotChangeSelectedLot = selectedLot;
			this._onOutlineLotChangeBusinessItemValues = businessItemValues;
			this._onOutlineLotChangePriceListLineValues = priceListLineValues;
			if (ModelStorageEnabled)
			{
				ProcessOnOutlineLotChangeBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.OnOutlineLotChange"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("OnOutlineLotChange"))
				{
					result = OnOutlineLotChangeInternal();
					ExecuteAfterActionMetaAction("OnOutlineLotChange");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.OnOutlineLotChange", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("OnOutlineLotChange");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Default lot-change handling; an override can read the selected lot and row identifier
		/// from the fields set by OnOutlineLotChange.
		/// </summary>
		protected virtual ActionResult OnOutlineLotChangeInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		protected virtual void ProcessOnOutlineLotChangeBoundArguments(){

			Model.JSONBusinessItemValues.Value = _onOutlineLotChangeBusinessItemValues;
			Model.JSONPriceListLineValues.Value = _onOutlineLotChangePriceListLineValues;
		}

				
		/// <summary>
		/// GET-only highlight action. Its three arguments are stored in fields, and the base
		/// binding method it calls is empty.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Get)]
		public ActionResult HighlightDataSheetLine(String lineIdentifier, int? versionNumber, bool? isCloseAction)
		{
		
			this._highlightDataSheetLineLineIdentifier = lineIdentifier;
			this._highlightDataSheetLineVersionNumber = versionNumber;
			this._highlightDataSheetLineIsCloseAction = isCloseAction;
			if (ModelStorageEnabled)
			{
				// Still called when storage is enabled even though the base method does nothing,
				// so an override placed here runs before the URL refresh.
				ProcessHighlightDataSheetLineBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.HighlightDataSheetLine"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("HighlightDataSheetLine"))
				{
					result = HighlightDataSheetLineInternal();
					ExecuteAfterActionMetaAction("HighlightDataSheetLine");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.HighlightDataSheetLine", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("HighlightDataSheetLine");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Default highlight rendering; the line identifier, version number and close flag are
		/// reachable only through the fields set by HighlightDataSheetLine.
		/// </summary>
		protected virtual ActionResult HighlightDataSheetLineInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Empty by default; a derived controller can override it to place lineIdentifier,
		/// versionNumber or isCloseAction on the Model.
		/// </summary>
		protected virtual void ProcessHighlightDataSheetLineBoundArguments(){

		}

				
		/// <summary>
		/// Adds a line to a price list, over POST or GET. lineType, addOptions, referenceLineId and
		/// priceListId are nullable values kept in fields, and only the JSON strings are bound to
		/// the Model.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult AddLineToPriceList(ItemLineTypeDataContract? lineType, DataSheetAddOptionsDataContract? addOptions, long? referenceLineId, long? priceListId, String businessItemValues, String priceListLineValues)
		{
		
			// Boundgs for standard action parameters
			this._addLineToPriceListLineType = lineType;
			this._addLineToPriceListAddOptions = addOptions;
			this._addLineToPriceListReferenceLineId = referenceLineId;
			this._addLineToPriceListPriceListId = priceListId;
			this._addLineToPriceListBusinessItemValues = businessItemValues;
			this._addLineToPriceListPriceListLineValues = priceListLineValues;
			if (ModelStorageEnabled)
			{
				ProcessAddLineToPriceListBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.AddLineToPriceList"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("AddLineToPriceList"))
				{
					// The Internal method is where the line would actually be added; the default
					// shown below only renders the view.
					result = AddLineToPriceListInternal();
					ExecuteAfterActionMetaAction("AddLineToPriceList");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.AddLineToPriceList", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AddLineToPriceList");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Default add-line rendering; an override reads the line type, add options and ids from
		/// the fields set by AddLineToPriceList.
		/// </summary>
		protected virtual ActionResult AddLineToPriceListInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		protected virtual void ProcessAddLineToPriceListBoundArguments(){

			Model.JSONBusinessItemValues.Value = _addLineToPriceListBusinessItemValues;
			Model.JSONPriceListLineValues.Value = _addLineToPriceListPriceListLineValues;
		}

				
		/// <summary>
		/// Alternative-line variant of the add action. lineId and priceListId are kept in fields,
		/// and the same two JSON strings are bound.
		/// </summary>
		[AcceptVerbsAttribute(HttpVerbs.Post | HttpVerbs.Get)]
		public ActionResult AddAlternativeLineToPriceList(long? lineId, long? priceListId, String businessItemValues, String priceListLineValues)
		{
		
			// Boundgs for standard action parameters
			this._addAlternativeLineToPriceListLineId = lineId;
			this._addAlternativeLineToPriceListPriceListId = priceListId;
			this._addAlternativeLineToPriceListBusinessItemValues = businessItemValues;
			this._addAlternativeLineToPriceListPriceListLineValues = priceListLineValues;
			if (ModelStorageEnabled)
			{
				ProcessAddAlternativeLineToPriceListBoundArguments();
				UpdateCurrentContextUrl();
			}
		
			ActionResult result = new EmptyResult();
			
			if (HasCreditsToPerformAction("DataSheetManager.AddAlternativeLineToPriceList"))
			{
				// BeforeActionMetaAction execution
				if (ExecuteBeforeActionMetaAction("AddAlternativeLineToPriceList"))
				{
					result = AddAlternativeLineToPriceListInternal();
					ExecuteAfterActionMetaAction("AddAlternativeLineToPriceList");
					
					// If was succesful then apply credits
					if (IsActionSuccesful())
						CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetManager.AddAlternativeLineToPriceList", "DataSheetManager", "BusinessLine");
				}
				else
				{
					AddExecuteBeforeActionFailedMessage("AddAlternativeLineToPriceList");
			
					if (!Request.IsAjaxRequest())
					{
						this.InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
			}
			else
			{
				AddCreditsInsufficientMessage();
			
				
				if (!Request.IsAjaxRequest())
				{
					this.InitializeElements();
					result = View(this.ViewName, Model);
				}
			}
		
			return result;
		}
		
		/// <summary>
		/// Default alternative-line rendering; it follows the same element-then-view-actions order
		/// as every other Internal method here.
		/// </summary>
		protected virtual ActionResult AddAlternativeLineToPriceListInternal()
		{
		
			this.InitializeElements();
			this.InitializeViewActions();
		
			return View(this.ViewName, Model);
		}
		/// <summary>
		/// Binds only the JSON pair, so the line and price-list ids reach an override through the
		/// fields, not the Model.
		/// </summary>
		protected virtual void ProcessAddAlternativeLineToPriceListBoundArguments(){

			Model.JSONBusinessItemValues.Value = _addAlternativeLineToPriceListBusinessItemValues;
			Model.JSONPriceListLineValues.Value = _addAlternativeLineToPriceListPriceListLineValues;
		}

	}
	
}
