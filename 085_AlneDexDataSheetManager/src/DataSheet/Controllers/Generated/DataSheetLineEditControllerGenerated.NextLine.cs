/*
 * Runs the line-edit screen's postback actions (NextLine, PreviousLine, the add and duplicate
 * actions) and the GET Update entry point through one shared pipeline. Each postback action
 * applies the posted form values to Model, checks credits for its action key and runs the
 * before-action meta action. It then calls a protected virtual ...Internal hook, runs the
 * after-action meta action and charges the credit only when the action succeeded. A refused action
 * adds a message; it re-renders ViewName for normal requests but returns an EmptyResult for Ajax
 * requests. Update copies its query arguments into _update fields and, with model storage on,
 * builds a fresh Update model before the same checks.
 */
using System;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.DataSheetManager.DataSheet.Models;
using AlneDex.Services.Marketplace.Contracts.DataSheet;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Main controller for the DataSheetLineEditController-screen.
	/// </summary>
	public abstract partial class DataSheetLineEditControllerGenerated : DataSheetControllerBase<DataSheetLineEditModel>
	{

		#region Controller actions

		/// <summary>
		/// Controller action NextLine
		/// </summary>
		public ActionResult NextLine(FormCollection frmData)
		{
			// A new model is created only when model storage is off and no model exists yet;
			// otherwise the current Model is reused, and the posted values below are written into
			// it.
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			// Posted values are applied before any check, so a refused action still re-renders the
			// view with what the user entered.
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			// This value stays an EmptyResult on the refusal paths when the request is Ajax, so
			// such callers get no view markup back.
			ActionResult actionResult = new EmptyResult();
			
			// The credit check uses the key "DataSheetLineEdit.NextLine", without the ScreenCode
			// prefix that the charge below adds.
			if(!HasCreditsToPerformAction("DataSheetLineEdit.NextLine"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					// Elements are rebuilt before View so the re-rendered screen is complete; on
					// this path the Internal hook is never reached and nothing is charged.
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			// This runs only after the credit check has passed; a false result stops the action
			// before NextLineInternal runs.
			if(!ExecuteBeforeActionMetaAction("NextLine"))
			{
				AddExecuteBeforeActionFailedMessage("NextLine");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			actionResult = NextLineInternal(frmData);
            // This runs whether or not the hook succeeded; only the charge below depends on
            // IsActionSuccesful.
            ExecuteAfterActionMetaAction("NextLine");
            if(IsActionSuccesful())
            {
				// The charged key is ScreenCode followed by ".DataSheetLineEdit.NextLine", so it
				// differs from the unprefixed key used in the credit check.
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.NextLine", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action NextLine
		/// </summary>
		protected virtual ActionResult NextLineInternal(FormCollection frmData)
		{
			// The base hook leaves Model as posted and only rebuilds the elements and renders. An
			// override replaces just this step; the checks, meta actions and charging in NextLine
			// still wrap it.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action PreviousLine
		/// </summary>
		public ActionResult PreviousLine(FormCollection frmData)
		{
			// This is the same pipeline as NextLine, keyed by "PreviousLine" in the credit check,
			// the meta actions and the charge.
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			if(!HasCreditsToPerformAction("DataSheetLineEdit.PreviousLine"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			if(!ExecuteBeforeActionMetaAction("PreviousLine"))
			{
				// The failure message names "PreviousLine", and the action returns before the hook
				// runs.
				AddExecuteBeforeActionFailedMessage("PreviousLine");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			// The hook receives the same FormCollection that UpdateValueNodes has already applied
			// to Model.
			actionResult = PreviousLineInternal(frmData);
            ExecuteAfterActionMetaAction("PreviousLine");
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.PreviousLine", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action PreviousLine
		/// </summary>
		protected virtual ActionResult PreviousLineInternal(FormCollection frmData)
		{
			// The base hook makes no change to Model and renders it again.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action AddItemBellow
		/// </summary>
		public ActionResult AddItemBellow(FormCollection frmData)
		{
			// The credit, meta-action and charge keys for this action all use the spelling
			// "AddItemBellow" as it stands.
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			if(!HasCreditsToPerformAction("DataSheetLineEdit.AddItemBellow"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			// A false result adds a message naming "AddItemBellow" and returns without running
			// AddItemBellowInternal.
			if(!ExecuteBeforeActionMetaAction("AddItemBellow"))
			{
				AddExecuteBeforeActionFailedMessage("AddItemBellow");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			actionResult = AddItemBellowInternal(frmData);
            ExecuteAfterActionMetaAction("AddItemBellow");
            // This is checked only after both the hook and the after-action meta action have run.
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.AddItemBellow", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action AddItemBellow
		/// </summary>
		protected virtual ActionResult AddItemBellowInternal(FormCollection frmData)
		{
			// The base hook re-renders the posted model unchanged.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action AddItemAbove
		/// </summary>
		public ActionResult AddItemAbove(FormCollection frmData)
		{
			// The pipeline matches the other postback actions, keyed by "AddItemAbove".
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			// An Ajax request refused here receives an EmptyResult; any other request gets the
			// view again.
			if(!HasCreditsToPerformAction("DataSheetLineEdit.AddItemAbove"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			if(!ExecuteBeforeActionMetaAction("AddItemAbove"))
			{
				AddExecuteBeforeActionFailedMessage("AddItemAbove");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			// The result returned by the hook is what the caller receives, whether or not credit
			// is charged afterwards.
			actionResult = AddItemAboveInternal(frmData);
            ExecuteAfterActionMetaAction("AddItemAbove");
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.AddItemAbove", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action AddItemAbove
		/// </summary>
		protected virtual ActionResult AddItemAboveInternal(FormCollection frmData)
		{
			// The base hook rebuilds the elements and renders ViewName with Model.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action AddChapterBellow
		/// </summary>
		public ActionResult AddChapterBellow(FormCollection frmData)
		{
			// The pipeline is keyed by "AddChapterBellow", again with that spelling, in every step
			// below.
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			if(!HasCreditsToPerformAction("DataSheetLineEdit.AddChapterBellow"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			// The before-action meta action is only consulted once credits are confirmed.
			if(!ExecuteBeforeActionMetaAction("AddChapterBellow"))
			{
				AddExecuteBeforeActionFailedMessage("AddChapterBellow");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			actionResult = AddChapterBellowInternal(frmData);
            ExecuteAfterActionMetaAction("AddChapterBellow");
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.AddChapterBellow", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action AddChapterBellow
		/// </summary>
		protected virtual ActionResult AddChapterBellowInternal(FormCollection frmData)
		{
			// The base hook re-renders without changing the model.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action AddChapterAbove
		/// </summary>
		public ActionResult AddChapterAbove(FormCollection frmData)
		{
			// The pipeline is keyed by "AddChapterAbove".
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			// The check key carries no ScreenCode prefix, while the charge key further down does.
			if(!HasCreditsToPerformAction("DataSheetLineEdit.AddChapterAbove"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			if(!ExecuteBeforeActionMetaAction("AddChapterAbove"))
			{
				AddExecuteBeforeActionFailedMessage("AddChapterAbove");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			// The hook runs only when both the credit check and the before-action meta action have
			// passed.
			actionResult = AddChapterAboveInternal(frmData);
            ExecuteAfterActionMetaAction("AddChapterAbove");
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.AddChapterAbove", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action AddChapterAbove
		/// </summary>
		protected virtual ActionResult AddChapterAboveInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action DuplicateItem
		/// </summary>
		public ActionResult DuplicateItem(FormCollection frmData)
		{
			// The pipeline is keyed by "DuplicateItem".
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			if(!HasCreditsToPerformAction("DataSheetLineEdit.DuplicateItem"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			// A false result adds a message naming "DuplicateItem" and ends the action with no
			// charge.
			if(!ExecuteBeforeActionMetaAction("DuplicateItem"))
			{
				AddExecuteBeforeActionFailedMessage("DuplicateItem");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			actionResult = DuplicateItemInternal(frmData);
            ExecuteAfterActionMetaAction("DuplicateItem");
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.DuplicateItem", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action DuplicateItem
		/// </summary>
		protected virtual ActionResult DuplicateItemInternal(FormCollection frmData)
		{
			// The base hook re-renders the posted model unchanged.
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action AddExtraItem
		/// </summary>
		public ActionResult AddExtraItem(FormCollection frmData)
		{
			// The pipeline is keyed by "AddExtraItem".
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			if(!HasCreditsToPerformAction("DataSheetLineEdit.AddExtraItem"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			if(!ExecuteBeforeActionMetaAction("AddExtraItem"))
			{
				AddExecuteBeforeActionFailedMessage("AddExtraItem");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			actionResult = AddExtraItemInternal(frmData);
            ExecuteAfterActionMetaAction("AddExtraItem");
            // Credit is charged only when IsActionSuccesful reports success after the hook.
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.AddExtraItem", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action AddExtraItem
		/// </summary>
		protected virtual ActionResult AddExtraItemInternal(FormCollection frmData)
		{
			InitializeElements();
			return View(ViewName, Model);
		}

		/// <summary>
		/// Controller action AddAlternativeItem
		/// </summary>
		public ActionResult AddAlternativeItem(FormCollection frmData)
		{
			// The pipeline is keyed by "AddAlternativeItem".
			if(!ModelStorageEnabled && Model == null)
			{
				InitializeModel();
			}
			UpdateValueNodes(frmData);
			MainFormUpdateReferenceDataVersionNorm();
			ActionResult actionResult = new EmptyResult();
			
			if(!HasCreditsToPerformAction("DataSheetLineEdit.AddAlternativeItem"))
			{
				AddCreditsInsufficientMessage();
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
			
				return actionResult;
			}
			
			// This is the last gate before AddAlternativeItemInternal runs.
			if(!ExecuteBeforeActionMetaAction("AddAlternativeItem"))
			{
				AddExecuteBeforeActionFailedMessage("AddAlternativeItem");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}
			
			actionResult = AddAlternativeItemInternal(frmData);
            ExecuteAfterActionMetaAction("AddAlternativeItem");
            if(IsActionSuccesful())
            {
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.AddAlternativeItem", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Code that is executed by controller action AddAlternativeItem
		/// </summary>
		protected virtual ActionResult AddAlternativeItemInternal(FormCollection frmData)
		{
			// The base hook rebuilds the elements and renders ViewName with Model.
			InitializeElements();
			return View(ViewName, Model);
		}
		#endregion

		#region Form data structure methods
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
		}

		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}

		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion

		#region Overrides

		/// <inheritdoc/>
		protected override DataSheetLineEditModel CreateModel()
		{
			// The model is built from _currentInitAction and _currentPerspective as they stand;
			// unlike Update, no Default perspective is substituted here.
			return new DataSheetLineEditModel(_currentInitAction, _currentPerspective);
		}

		#endregion

		#region Screen and action security methods

		/// <summary>
		/// Controller-action Update
		/// </summary>
		[AcceptVerbs(HttpVerbs.Get)]
		public ActionResult Update(System.Nullable<long> lineId, System.Nullable<long> businessItemId, string documentGroupUniqueIdentifier, System.Nullable<long> dataSheetId, System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetTypeDataContract> dataSheetType, string documentName, System.Nullable<AlneDex.Services.Marketplace.Contracts.DataSheet.DataSheetDocumentTypeDataContract> documentType, string dataSheetIdentifier, System.Nullable<long> dataContainerId, string openerModelKey, System.Nullable<short> intermediumDecimalPlaces, System.Nullable<short> totalsDecimalPlaces, string unitsOfMeasurementListCode, System.Nullable<bool> saveBusinessItemLineValues, System.Nullable<bool> savePriceListBusinessItemLineValues, string amendmentUniqueIdentifier, string modificationUniqueIdentifier, System.Nullable<bool> acceptAlternativeItems, System.Nullable<bool> acceptExtraItems, string customOwnerCodes, string customOwnerTypes, string profileDocumentSate, string procedureProfileUniqueName, string parentUniqueIdentifier, System.Nullable<bool> checkTimestampBalance, string market, string categoryRefDataCode, string categorizationCatalogVersion)
		{
			// All arguments are stored before any model work, so every step below runs after the
			// _update fields are set. A query parameter that was not supplied arrives as null and
			// is stored as null.
			_updateLineId = lineId;
			_updateBusinessItemId = businessItemId;
			_updateDocumentGroupUniqueIdentifier = documentGroupUniqueIdentifier;
			_updateDataSheetId = dataSheetId;
			_updateDataSheetType = dataSheetType;
			_updateDocumentName = documentName;
			_updateDocumentType = documentType;
			_updateDataSheetIdentifier = dataSheetIdentifier;
			_updateDataContainerId = dataContainerId;
			_updateOpenerModelKey = openerModelKey;
			_updateIntermediumDecimalPlaces = intermediumDecimalPlaces;
			_updateTotalsDecimalPlaces = totalsDecimalPlaces;
			_updateUnitsOfMeasurementListCode = unitsOfMeasurementListCode;
			_updateSaveBusinessItemLineValues = saveBusinessItemLineValues;
			_updateSavePriceListBusinessItemLineValues = savePriceListBusinessItemLineValues;
			_updateAmendmentUniqueIdentifier = amendmentUniqueIdentifier;
			_updateModificationUniqueIdentifier = modificationUniqueIdentifier;
			_updateAcceptAlternativeItems = acceptAlternativeItems;
			_updateAcceptExtraItems = acceptExtraItems;
			_updateCustomOwnerCodes = customOwnerCodes;
			_updateCustomOwnerTypes = customOwnerTypes;
			_updateProfileDocumentSate = profileDocumentSate;
			_updateProcedureProfileUniqueName = procedureProfileUniqueName;
			_updateParentUniqueIdentifier = parentUniqueIdentifier;
			_updateCheckTimestampBalance = checkTimestampBalance;
			_updateMarket = market;
			_updateCategoryRefDataCode = categoryRefDataCode;
			_updateCategorizationCatalogVersion = categorizationCatalogVersion;

			// With storage on, Update always builds a fresh model with the Update init action,
			// replacing whatever Model held. With storage off, no model is built here and
			// UpdateInternal's InitModel runs first.
			if(ModelStorageEnabled)
			{
				BeforeModelInstanciation();
				// The perspective falls back to Default when _currentPerspective is null; for
				// example, a null perspective yields DataSheetLineEditPerspectiveEnum.Default.
				Model = new DataSheetLineEditModel(DataSheetLineEditInitActionEnum.Update, (DataSheetLineEditPerspectiveEnum)(_currentPerspective != null ? _currentPerspective : DataSheetLineEditPerspectiveEnum.Default));
				AfterModelInstanciation();
				// The fixed order is: attributes initialized, then bound arguments processed, then
				// default values set, then the context URL updated.
				InitializeModelAttributes();
				ProcessUpdateBoundArguments();
				SetModelDefaultValues();
				UpdateCurrentContextUrl();
			}
			ActionResult actionResult = new EmptyResult();

			// Unlike the postback actions, the credit check here comes after the model has been
			// built, so a refused non-Ajax Update renders that prepared model.
			if(!HasCreditsToPerformAction("DataSheetLineEdit.Update"))
			{
				AddCreditsInsufficientMessage();
				if (!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}

			// A false result adds a message naming "Update" and returns before UpdateInternal
			// runs.
			if (!ExecuteBeforeActionMetaAction("Update"))
			{
				AddExecuteBeforeActionFailedMessage("Update");
				if(!Request.IsAjaxRequest())
				{
					InitializeElements();
					actionResult = View(ViewName, Model);
				}
				return actionResult;
			}

			// This GET action has no form data, so the hook takes no arguments.
			actionResult = UpdateInternal();

            ExecuteAfterActionMetaAction("Update");

            if(IsActionSuccesful())
            {
				// The charged key is ScreenCode followed by ".DataSheetLineEdit.Update", and it is
				// charged only after a successful action.
				Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, ScreenCode + ".DataSheetLineEdit.Update", "DataSheetLineEdit", "BusinessLine");
            }
			return actionResult;
		}

		/// <summary>
		/// Business-logic of controller-action Update
		/// </summary>
		protected virtual ActionResult UpdateInternal()
		{
			// InitModel runs first; if it started a redirect, an EmptyResult is returned so no
			// view is rendered over that redirect.
			InitModel();
			if(IsRequestBeingRedirected)
			{
				return new EmptyResult();
			}
			// When AvoidInitializingElements is set, elements and view actions are not built, but
			// the view is still rendered with Model.
			if(!AvoidInitializingElements)
			{
				InitializeElements();
				InitializeViewActions();
			}
			return View(ViewName, Model);
		}
		#endregion
	}
}
