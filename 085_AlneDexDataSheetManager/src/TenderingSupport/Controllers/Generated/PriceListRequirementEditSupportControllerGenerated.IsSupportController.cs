/*
 * Serves the modal for editing one price list requirement of a PriceListQuestionBuyerModel, as a
 * GET-only controller that page scripts call to refresh parts of the form. Each action except
 * OptionsListOrderBy runs one pipeline: it keeps its argument in a field of the class, writes it
 * into the model when model storage is enabled, closes the modal if there is no model, then checks
 * credits and runs the before meta-action. Only if both pass does the overridable Internal method
 * run, followed by the after meta-action and credit logging. The change actions return an empty
 * result and send only the affected rows through an HTML writer.
 */
#region Using Directives

using System;
using System.CodeDom.Compiler;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.Translator.Services.Contracts;
using AlneDex.DataSheetManager.TenderingSupport.Models;
using AlneDex.Services.Marketplace.Contracts.TenderingSupport;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models.Generated;
using AlneDex.Mvc.Marketplace.TenderingSupport.Models;

#endregion

namespace AlneDex.DataSheetManager.TenderingSupport.Controllers.Generated
{
    /// <summary>
    /// Generated controller PriceListRequirementEditSupportControllerGenerated
    /// </summary>
    public abstract partial class PriceListRequirementEditSupportControllerGenerated : DataSheetSupportControllerBase<PriceListQuestionBuyerModel>
    {
        #region Properties

        /// <summary>
        /// Gets a value indicating that this controller is a support controller
        /// </summary>
        public override bool IsSupportController
        {
            get
            {
                // A constant override, so no request or model state can change it for this
                // controller.
                return true;
            }
        }
        #endregion
        
        #region Action Methods

        /// <summary>
        /// Handles a GET request for the action Create
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult Create()
        {
            // Sets the perspective to Create only when the model is stored, before the shared
            // pipeline below runs.
            if (ModelStorageEnabled)
            {
                Model.CurrentPerspective_PriceListRequirementEdit = PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Create;
            }
            // With no model there is nothing to edit, so the modal is closed at once; no credit
            // check, meta-action or message happens.
            if(Model == null)
            {
                return CloseModal();
            }

            // Stays the result when a check fails on an AJAX request, so the client gets an empty
            // body and only the message added on the controller.
            ActionResult oCallResult = new EmptyResult();
            // The credit key is the controller-relative action name; the logging key further down
            // also carries the screen code.
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.Create"))
            {
                // A false result from the before meta-action sends the request to the failure
                // branch, and CreateInternal never runs.
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    // The after meta-action runs only after the Internal method returns, and
                    // success is checked only after both, so the after step can still affect
                    // IsActionSuccesful.
                    oCallResult = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        // Logs the view against a key built as ScreenCode plus the action path;
                        // for a screen code of S1 this gives
                        // "S1.PriceListRequirementEditSupport.Create".
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.Create", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    // A failed before meta-action adds a message, and only a full page request
                    // gets the whole view re-rendered to show it.
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        // Elements are built before View so the failure page renders with the same
                        // controls as a normal one.
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                // The credit check failed; the handling matches the meta-action failure branch
                // except for the message added.
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            // Holds either the Internal result, the full fallback view, or the empty result from a
            // failed AJAX call.
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action Create
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult CreateInternal()
        {
			// Elements come before view actions, then the whole view is rendered with the current
			// model.
			InitializeElements();
			this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Handles a GET request for the action Update
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult Update(long? itemId)
        {
			// Stored before anything else so ProcessUpdateBoundArguments, which is empty here and
			// meant for overriding, can read the item id.
			_updateItemId = itemId;
            if (ModelStorageEnabled)
            {
                // Perspective, bound arguments and context URL are all set only when the model is
                // stored; without storage the model keeps its previous perspective.
                Model.CurrentPerspective_PriceListRequirementEdit = PriceListQuestionBuyerPriceListRequirementEditPerspectiveEnum.Update;
                ProcessUpdateBoundArguments();
                // Runs after the bound arguments are applied, so the context URL reflects the
                // updated model state.
                this.UpdateCurrentContextUrl();
            }
            // The same null-model exit as Create, checked after the storage block.
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    // Same ordering as Create: Internal method, then after meta-action, then the
                    // success check and credit logging.
                    oCallResult = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.Update", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action Update
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult UpdateInternal()
        {
			// Identical to CreateInternal; the Update perspective set earlier is the only
			// difference the view sees.
			InitializeElements();
			this.InitializeViewActions();
            return View(ViewName, Model);
        }

        /// <summary>
        /// Processes the bound arguments for the action Update as part of the model's bound arguments configuration process
        /// </summary>
		protected virtual void ProcessUpdateBoundArguments()
		{
		}
        
		/// <summary>
        /// Handles a GET request for the action Cancel
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult Cancel()
        {
            // Cancel has no argument and no storage block, so the pipeline starts directly with
            // the null-model check.
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.Cancel"))
            {
                if (ExecuteBeforeActionMetaAction("Cancel"))
                {
                    oCallResult = CancelInternal();
                    ExecuteAfterActionMetaAction("Cancel");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.Cancel", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Cancel");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action Cancel
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult CancelInternal()
        {
			// Closing the modal is the whole of Cancel; nothing is written to the model here.
			return CloseModal();
        }
        
		/// <summary>
        /// Handles a GET request for the action RequirementTypeChanged
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult RequirementTypeChanged(PriceListRequirementTypeDataContract? requirementType)
        {
			// The nullable requirement type is kept in a field so
			// ProcessRequirementTypeChangedBoundArguments can copy it into the model.
			_requirementTypeChangedRequirementType = requirementType;
            if (ModelStorageEnabled)
            {
                // Only with model storage enabled does the new type reach the model; otherwise the
                // rows below are rebuilt from the unchanged model.
                ProcessRequirementTypeChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.RequirementTypeChanged"))
            {
                if (ExecuteBeforeActionMetaAction("RequirementTypeChanged"))
                {
                    oCallResult = RequirementTypeChangedInternal();
                    ExecuteAfterActionMetaAction("RequirementTypeChanged");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.RequirementTypeChanged", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RequirementTypeChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action RequirementTypeChanged
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult RequirementTypeChangedInternal()
        {
            // Rebuilds the rows that depend on the requirement type, namely the has-restrictions
            // flag, min, max and options list, but not the requirement type row itself.
            InitializeRowHasRestrictionsElement();
            InitializeRowRestrictionMinValueElement();
            InitializeRowRestrictionMaxValueElement();
            InitializeRowOptionsListElement();
            // The writer is disposed when the using block is left, which happens after the
            // EmptyResult is created, so all row output is written before the result reaches MVC.
            using(HtmlTextWriter oWriter = CreateHtmlTextWriter())
            {
                // Rows are written in form order, so the client receives the fragments in the same
                // sequence as they appear on the page.
                WriteRow(oWriter, _trRowHasRestrictions);
                WriteRow(oWriter, _trRowRestrictionMinValue);
                WriteRow(oWriter, _trRowRestrictionMaxValue);
                WriteRow(oWriter, _trRowOptionsList);

                // The markup has already gone out through the writer, so the action result itself
                // carries no content.
                return new EmptyResult();
            }
        }

        /// <summary>
        /// Processes the bound arguments for the action RequirementTypeChanged as part of the model's bound arguments configuration process
        /// </summary>
		protected virtual void ProcessRequirementTypeChangedBoundArguments()
		{
            // Writes the bound value straight into the edited requirement; a null argument clears
            // the requirement type.
            Model.RequirementInEdition.Value.RequirementType.Value = _requirementTypeChangedRequirementType;
		}
        
		/// <summary>
        /// Handles a GET request for the action HasRestrictionsChanged
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult HasRestrictionsChanged(bool? hasRestrictions)
        {
			// Kept in a field for ProcessHasRestrictionsChangedBoundArguments; a missing query
			// value arrives as null.
			_hasRestrictionsChangedHasRestrictions = hasRestrictions;
            if (ModelStorageEnabled)
            {
                // Updates the model flag before the rows are rebuilt, so the refreshed rows see
                // the new value.
                ProcessHasRestrictionsChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.HasRestrictionsChanged"))
            {
                if (ExecuteBeforeActionMetaAction("HasRestrictionsChanged"))
                {
                    oCallResult = HasRestrictionsChangedInternal();
                    ExecuteAfterActionMetaAction("HasRestrictionsChanged");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.HasRestrictionsChanged", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("HasRestrictionsChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action HasRestrictionsChanged
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult HasRestrictionsChangedInternal()
        {
            // Unlike RequirementTypeChanged this rebuilds the restriction type row and skips the
            // has-restrictions row that triggered it, since each change refreshes the rows after
            // it.
            InitializeRowRestrictionTypeElement();
            InitializeRowRestrictionMinValueElement();
            InitializeRowRestrictionMaxValueElement();
            InitializeRowOptionsListElement();
            using(HtmlTextWriter oWriter = CreateHtmlTextWriter())
            {
                // Restriction type, min, max and options are written in that order, matching their
                // order on the form.
                WriteRow(oWriter, _trRowRestrictionType);
                WriteRow(oWriter, _trRowRestrictionMinValue);
                WriteRow(oWriter, _trRowRestrictionMaxValue);
                WriteRow(oWriter, _trRowOptionsList);

                return new EmptyResult();
            }
        }

        /// <summary>
        /// Processes the bound arguments for the action HasRestrictionsChanged as part of the model's bound arguments configuration process
        /// </summary>
		protected virtual void ProcessHasRestrictionsChangedBoundArguments()
		{
            // A null argument leaves the has-restrictions node without a value.
            Model.RequirementInEdition.Value.HasRestrictions.Value = _hasRestrictionsChangedHasRestrictions;
		}
        
		/// <summary>
        /// Handles a GET request for the action RestrictionTypeChanged
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult RestrictionTypeChanged(PriceListRequirementRestrictionTypeDataContract? restrictionType)
        {
			// Kept in a field for ProcessRestrictionTypeChangedBoundArguments, which copies it
			// into the model.
			_restrictionTypeChangedRestrictionType = restrictionType;
            if (ModelStorageEnabled)
            {
                ProcessRestrictionTypeChangedBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.RestrictionTypeChanged"))
            {
                if (ExecuteBeforeActionMetaAction("RestrictionTypeChanged"))
                {
                    oCallResult = RestrictionTypeChangedInternal();
                    ExecuteAfterActionMetaAction("RestrictionTypeChanged");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.RestrictionTypeChanged", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RestrictionTypeChanged");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action RestrictionTypeChanged
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult RestrictionTypeChangedInternal()
        {
            // Only the min, max and options rows follow the restriction type, so these are all
            // this change refreshes.
            InitializeRowRestrictionMinValueElement();
            InitializeRowRestrictionMaxValueElement();
            InitializeRowOptionsListElement();
            using(HtmlTextWriter oWriter = CreateHtmlTextWriter())
            {
                WriteRow(oWriter, _trRowRestrictionMinValue);
                WriteRow(oWriter, _trRowRestrictionMaxValue);
                WriteRow(oWriter, _trRowOptionsList);

                return new EmptyResult();
            }
        }

        /// <summary>
        /// Processes the bound arguments for the action RestrictionTypeChanged as part of the model's bound arguments configuration process
        /// </summary>
		protected virtual void ProcessRestrictionTypeChangedBoundArguments()
		{
            // A null argument clears the restriction type on the edited requirement.
            Model.RequirementInEdition.Value.RestrictionType.Value = _restrictionTypeChangedRestrictionType;
		}
        
		/// <summary>
        /// Handles a GET request for the action AddOptionItem
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult AddOptionItem(string value)
        {
			// The new option text is kept only in this field, because
			// ProcessAddOptionItemBoundArguments is empty and writes nothing to the model.
			_addOptionItemValue = value;
            if (ModelStorageEnabled)
            {
                // Runs the empty hook, so on its own this step leaves the model unchanged.
                ProcessAddOptionItemBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.AddOptionItem"))
            {
                if (ExecuteBeforeActionMetaAction("AddOptionItem"))
                {
                    oCallResult = AddOptionItemInternal();
                    ExecuteAfterActionMetaAction("AddOptionItem");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.AddOptionItem", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("AddOptionItem");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action AddOptionItem
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult AddOptionItemInternal()
        {
            // Rebuilds the option grid and the value text box, then sends both back for the client
            // to swap in.
            InitializeOptionsListElement();
            InitializeOptionItemValueElement();
            using(HtmlTextWriter oWriter = CreateHtmlTextWriter())
            {
                // The grid is written first and the text box second; the client receives them in
                // this order.
                _grdOptionsList.Render(oWriter);
                _txtOptionItemValue.Render(oWriter);

                return new EmptyResult();
            }
        }

        /// <summary>
        /// Processes the bound arguments for the action AddOptionItem as part of the model's bound arguments configuration process
        /// </summary>
		protected virtual void ProcessAddOptionItemBoundArguments()
		{
		}
        
		/// <summary>
        /// Handles a GET request for the action RemoveOptionsItem
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult RemoveOptionsItem(long? optionId)
        {
			// The option id is kept only in this field; ProcessRemoveOptionsItemBoundArguments is
			// empty and removes nothing from the model.
			_removeOptionsItemOptionId = optionId;
            if (ModelStorageEnabled)
            {
                ProcessRemoveOptionsItemBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if(Model == null)
            {
                return CloseModal();
            }

            ActionResult oCallResult = new EmptyResult();
            if (HasCreditsToPerformAction("PriceListRequirementEditSupport.RemoveOptionsItem"))
            {
                if (ExecuteBeforeActionMetaAction("RemoveOptionsItem"))
                {
                    oCallResult = RemoveOptionsItemInternal();
                    ExecuteAfterActionMetaAction("RemoveOptionsItem");
                    if (IsActionSuccesful())
                    {
                        Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".PriceListRequirementEditSupport.RemoveOptionsItem", CONTROLLER_NAME, "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("RemoveOptionsItem");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oCallResult = View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                     InitializeElements();
                     oCallResult = View(ViewName, Model);
                }
            }
            return oCallResult;
        }

		/// <summary>
        /// Performs the processing for the action RemoveOptionsItem
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult RemoveOptionsItemInternal()
        {
            // Only the option grid is rebuilt and written, so no other part of the form changes
            // after a remove.
            InitializeOptionsListElement();
            using(HtmlTextWriter oWriter = CreateHtmlTextWriter())
            {
                // The grid's markup goes through the writer and the returned EmptyResult carries
                // no body.
                _grdOptionsList.Render(oWriter);

                return new EmptyResult();
            }
        }

        /// <summary>
        /// Processes the bound arguments for the action RemoveOptionsItem as part of the model's bound arguments configuration process
        /// </summary>
		protected virtual void ProcessRemoveOptionsItemBoundArguments()
		{
		}
        
		/// <summary>
        /// Handles a GET request for the action OptionsListOrderBy
        /// </summary>
        /// <returns></returns>
		[HttpGet]
        public ActionResult OptionsListOrderBy(string columnId, string sort)
        {
			// Skips the whole pipeline, with no null-model check, no credit check and no
			// meta-actions, and hands the column and sort strings straight on.
			return OptionsListOrderByInternal(columnId, sort);
        }

		/// <summary>
        /// Performs the processing for the action OptionsListOrderBy
        /// </summary>
        /// <returns></returns>
		protected virtual ActionResult OptionsListOrderByInternal(string columnId, string sort)
        {
			// The default sort handler does nothing and returns no content.
			return new EmptyResult();
        }
        #endregion

        /// <summary>
        /// Exposes the model's requirement type node through INode; it dereferences the edited
        /// requirement, so it needs a model that has one.
        /// </summary>
        private INode RequirementTypeAsINode => Model.RequirementInEdition.Value.RequirementType;
        /// <summary>
        /// Builds one dropdown option per requirement type value: the translation key is the prefix
        /// plus the enum name, Text is the name, and Value is the integer. For a member X equal to
        /// 2 this gives key "Marketplace.TenderingSupport.PriceListRequirementType.X", Text "X" and
        /// Value "2". The option is selected only when the model's requirement type has a value
        /// equal to this item.
        /// </summary>
        private MVCViewOption GetRequirementTypeAsOption(PriceListRequirementTypeValueNode itemRequirementType)
        {
            return new MVCViewOption("Marketplace.TenderingSupport.PriceListRequirementType." + itemRequirementType.Value.ToString())
            {
                Text = new StringValueWrapper(itemRequirementType.Value.ToString()),
                Value = new StringValueWrapper(((int)itemRequirementType.Value.Value).ToString()),
                Selected = Model.RequirementInEdition.Value.RequirementType.HasValue && Model.RequirementInEdition.Value.RequirementType.Value.Equals(itemRequirementType.Value)
            };
        }
        /// <summary>
        /// Returns the select element field for the requirement type, which holds whatever the
        /// element initializer last assigned to it.
        /// </summary>
        private MVCViewElement RequirementTypeElement => _selRequirementType;
        /// <summary>
        /// Exposes the model's has-restrictions node through INode, read from the same edited
        /// requirement that ProcessHasRestrictionsChangedBoundArguments writes.
        /// </summary>
        private INode HasRestrictionsAsINode => Model.RequirementInEdition.Value.HasRestrictions;
        /// <summary>
        /// Returns the checkbox element field for the has-restrictions flag.
        /// </summary>
        private MVCViewElement HasRestrictionsElement => _chkHasRestrictions;
        /// <summary>
        /// Exposes the model's restriction type node through INode, the same node that
        /// ProcessRestrictionTypeChangedBoundArguments sets.
        /// </summary>
        private INode RestrictionTypeAsINode => Model.RequirementInEdition.Value.RestrictionType;
    }
}
