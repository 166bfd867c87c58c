/*
 * Serves the data sheet template edit screen through Create, Update and Display actions, two
 * division actions, a grid-sort action and a Save handler that takes form data. Most actions share
 * one shape: when model storage is enabled they prepare the model, then check credits and a
 * before-meta-action, call a virtual *Internal method, run the after-meta-action and record a
 * credit view only if the action succeeded. When a check fails, a message is added and the view is
 * re-rendered, except on AJAX requests, which get an empty result. Save first copies form values
 * into the model and validates the model and its nodes, and only a valid model reaches the credit
 * checks. InitModelInternal loads model data from the data sheet service, and GetHyperLink,
 * GetPageId and GetPackageId map the model's init action or perspective to fixed strings.
 */
using AlneDex.BLTemplate.Services.Contracts.DataSheet;
using AlneDex.DataSheetManager.DataSheet.Models;
using System;
using System.Linq;
using System.Text;
using System.Web;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.SOA;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;

namespace AlneDex.DataSheetManager.DataSheet.Controllers.Generated
{
	/// <summary>
	/// Base class for the "DataSheetTemplateEditController" MVC Controller Generated Template 
	/// </summary>
	public abstract partial class DataSheetTemplateEditControllerGenerated : DataSheetControllerBase<DataSheetTemplateEditModel>
	{
        #region initstepmanager
        /// <summary>
        /// Replaces any existing step manager with a new one holding three steps with fixed ids.
        /// Create, Update and Display call it right after building a new model, so every model they
        /// build has its steps before its attributes and defaults are set.
        /// </summary>
        public virtual void InitializeStepManager()
        {
            this.Model.StepManager = new global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStepManager();
            // Links the manager back to the model it belongs to; without this the new manager
            // holds no reference to the model.
            this.Model.StepManager.Model = this.Model;
            global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStep tab0 = new global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStep();
            tab0.Id = "stpTemplateGeneralInfo";
            this.Model.StepManager.AddStep(tab0);
            global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStep tab1 = new global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStep();
            tab1.Id = "stpTemplateDivisions";
            this.Model.StepManager.AddStep(tab1);
            global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStep tab2 = new global::Fenlalio.CommonLibrary.MvcLib.Models.MVCStep();
            tab2.Id = "stpTemplateSpecification";
            this.Model.StepManager.AddStep(tab2);
        }
        #endregion

		#region SaveActionHandler
		/// <summary>
		/// Save runs in this order: make sure a model exists, apply the form values, validate, and
		/// only then check credits and meta actions. An invalid model never reaches SaveInternal;
		/// it goes straight back to the view or, for AJAX, to an empty result.
		/// </summary>
		public ActionResult Save(FormCollection frmData)
		{
			// A fresh model is built only when model storage is off and no model exists yet; in
			// every other case the form values are applied to the current Model.
			if(!ModelStorageEnabled && this.Model == null)
			{
				InitializeModel(false, null);
			}
			// Form values are written into the model's value nodes before any validation, so
			// validation sees what the user submitted.
			UpdateValueNodes(frmData);
			// Both JSON payloads are kept as raw strings in fields for the rest of this request;
			// SaveInternal overrides can read them from these fields.
			this._saveViewModelsDataJSONStringBusinessItemValues = System.Convert.ToString(Request.Form["viewModelsDataJSONStringBusinessItemValues"]);
			this._saveViewModelsDataJSONPricelistLineValues = System.Convert.ToString(Request.Form["viewModelsDataJSONPricelistLineValues"]);
			this.MainFormUpdateReferenceDataVersionNorm();
			// The node validation only runs when the model is still valid after the form update; a
			// model already marked invalid skips to the re-render path.
			if(this.Model.IsValid)
			{
				// The context gathers the nodes to check. The template data node is added first,
				// then AddValidationNodesForSave lets derived classes add more. The context is
				// disposed when the block ends.
				using(var validationContext = new global::Fenlalio.CommonLibrary.MvcLib.TreeModel.NodeValidationContext())
				{
					validationContext.AddNode(this.Model.TemplateData);
					this.AddValidationNodesForSave();
					// The model itself is validated first, and the child nodes are checked only
					// when it passes. When it fails, this block does not assign IsValid.
					bool invalid = this.Model.Validate(null) == false;
					if(invalid == false)
					{
						// The loop never breaks, so every node is validated and the messages of
						// all failing nodes are gathered, not just the first.
						foreach(var child in validationContext.Nodes)
						{
							bool childValid = child.Validate(null);
							// Any child that fails marks the save invalid. Its messages are added
							// only when it has a message list.
							if(childValid == false)
							{
								invalid = true;
								if(child.ValidationMessages != null)
									this.Model.AddValidationMessages(child.ValidationMessages);
							}
						}
						// Example: with two nodes where only the second fails, invalid becomes
						// true, IsValid is set to false, and the check that follows sends the
						// request to the re-render branch.
						this.Model.IsValid = (invalid == false);
					}
				}
			}
			// Checked again because the validation block above may have just set IsValid to false.
			if(this.Model.IsValid)
			{
				// The default result. It is returned as it is when a check fails on an AJAX
				// request.
				ActionResult result = new EmptyResult();
				if(HasCreditsToPerformAction("DataSheetTemplateEdit.Save"))
				{
					if (ExecuteBeforeActionMetaAction("Save"))
					{
						result = SaveInternal(frmData);
						// The after-meta-action runs whatever SaveInternal returned; only the
						// credit view recording that follows depends on IsActionSuccesful.
						ExecuteAfterActionMetaAction("Save");
						if (IsActionSuccesful())
						{
							// The credit key is the screen code followed by
							// ".DataSheetTemplateEdit.Save", so the same action is recorded
							// separately for each screen code.
							global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetTemplateEdit.Save", "DataSheetTemplateEdit", "BusinessLine");
						}
					}
					else
					{
						AddExecuteBeforeActionFailedMessage("Save");
						if (!Request.IsAjaxRequest())
						{
							InitializeElements();
							result = View(this.ViewName, Model);
						}
					}
				}
				else
				{
					AddCreditsInsufficientMessage();
					if (!Request.IsAjaxRequest())
					{
						InitializeElements();
						result = View(this.ViewName, Model);
					}
				}
				return result;
			}
			else
			{
				// For an invalid AJAX save the messages stay on the model and the response body is
				// empty; a normal request re-renders the view with those messages.
				if (Request.IsAjaxRequest())
				{
					return new EmptyResult();
				}
				else
				{
					InitializeElements();
					return View(this.ViewName, Model);
				}
			}
		}

		/// <summary>
		/// The default only re-renders the view with the validated model. Derived classes override
		/// it to do the actual save and to choose the result.
		/// </summary>
		protected virtual ActionResult SaveInternal(FormCollection frmData)
		{
            InitializeElements();
            return View(this.ViewName, Model);
		}
		
		
		/// <summary>
		/// Empty by default, so only the template data node is validated. Overrides add further
		/// nodes to the validation context that Save has opened.
		/// </summary>
		protected virtual void AddValidationNodesForSave()
		{
			
		}
		#endregion
		
		
		#region UpdateFormData
		/// <summary>
		/// Empty by default; derived classes can override it.
		/// </summary>
		public virtual void FillModelWithMainFormFormData(FormCollection frmData)
		{
			
		}
		#endregion


        #region FormUpdateReferenceDataVersionNorm
        private void DataSheetManagerItemsBoxFormUpdateReferenceDataVersionNorm()
        {
        }
        #endregion

		#region FormExtensibleAttributesUpdate
		private void DataSheetManagerItemsBoxFormExtensibleAttributesUpdate()
		{
		}
		#endregion
		

		#region CellularMainFormUpdateReferenceDataVersionNorm
		/// <summary>
		/// Empty here. Save calls it after capturing the JSON payloads and before validation.
		/// </summary>
		private void MainFormUpdateReferenceDataVersionNorm()
		{
		}
		#endregion

		#region CellularMainFormExtensibleAttributesUpdate
		private void MainFormExtensibleAttributesUpdate()
		{
		}
		#endregion


        #region CreatingModel
        /// <summary>
        /// Builds the model from the init action and perspective the controller currently holds, so
        /// both fields must be set before this is called.
        /// </summary>
        protected override DataSheetTemplateEditModel CreateModel()
        {
            return new DataSheetTemplateEditModel(this._currentInitAction, this._currentPerspective);
        }
        #endregion

        #region CreateActionHandler

        /// <summary>
        /// The create action handler. Serves incoming web requests to the DataSheetTemplateEdit controller that require the execution of the "Create" action specified in the parameters
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Create()
        {
            // A new model is built only when model storage is enabled; otherwise the existing
            // Model is used as it is. The order is fixed: the hook before instantiation, the
            // constructor, the hook after it, the steps, the attributes and then the defaults.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no perspective requested, Create is used.
                this.Model = new DataSheetTemplateEditModel(DataSheetTemplateEditInitActionEnum.Create, (this._currentPerspective??DataSheetTemplateEditPerspectiveEnum.Create));
                AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                this.SetModelDefaultValues();
            }
            ActionResult result = new EmptyResult();
            // Credits are checked before the before-meta-action, so a user without credits never
            // triggers that meta action.
            if (HasCreditsToPerformAction("DataSheetTemplateEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    if (IsActionSuccesful())
                    {
                        global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetTemplateEdit.Create", "DataSheetTemplateEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Loads the model through InitModel. If that started a redirect, an empty result is
        /// returned and no view is rendered. Elements and view actions are prepared unless
        /// AvoidInitializingElements is set.
        /// </summary>
        protected virtual ActionResult CreateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// AppendFormat writes the enum member's name, so a model in the Create perspective gives
        /// "DataSheet/DataSheetTemplateEdit/Create?Perspective=Create".
        /// </summary>
        protected virtual string GetCreateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DataSheet/DataSheetTemplateEdit/Create");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
        #endregion

        #region UpdateActionHandler

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Update(Int64? id)
        {
            // The id is kept in a field rather than passed on, so steps called later in this
            // request, such as bound-argument processing or the init request, can reach it.
            this._updateId = id;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no perspective requested, Update is used. Unlike Create, this path also
                // processes bound arguments before the defaults are set and then updates the
                // context URL.
                this.Model = new DataSheetTemplateEditModel(DataSheetTemplateEditInitActionEnum.Update, (this._currentPerspective??DataSheetTemplateEditPerspectiveEnum.Update));
                AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                this.ProcessUpdateBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetTemplateEdit.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    if (IsActionSuccesful())
                    {
                        global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetTemplateEdit.Update", "DataSheetTemplateEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Same flow as CreateInternal: InitModel, an early empty result on redirect, and element
        /// setup unless AvoidInitializingElements is set.
        /// </summary>
        protected virtual ActionResult UpdateInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        /// <summary>
        /// Empty by default; it runs after the model attributes are set and before the default
        /// values.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
        }
        /// <summary>
        /// Example: a model in the Update perspective gives
        /// "DataSheet/DataSheetTemplateEdit/Update?Perspective=Update".
        /// </summary>
        protected virtual string GetUpdateHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DataSheet/DataSheetTemplateEdit/Update");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
        #endregion

        #region DisplayActionHandler

        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult Display(Int64? id)
        {
            // The id is kept in a field in the same way as the Update id.
            this._displayId = id;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // With no perspective requested, Display uses the View perspective, not one named
                // Display.
                this.Model = new DataSheetTemplateEditModel(DataSheetTemplateEditInitActionEnum.Display, (this._currentPerspective??DataSheetTemplateEditPerspectiveEnum.View));
                AfterModelInstanciation();
                this.InitializeStepManager();
                this.InitializeModelAttributes();
                this.ProcessDisplayBoundArguments();
                this.SetModelDefaultValues();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetTemplateEdit.Display"))
            {
                if (ExecuteBeforeActionMetaAction("Display"))
                {
                    result = DisplayInternal();
                    ExecuteAfterActionMetaAction("Display");
                    if (IsActionSuccesful())
                    {
                        global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetTemplateEdit.Display", "DataSheetTemplateEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Display");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        protected virtual ActionResult DisplayInternal()
        {
            this.InitModel();
            if (this.IsRequestBeingRedirected)
                return new EmptyResult();
            if (!this.AvoidInitializingElements)
            {
                InitializeElements();
                InitializeViewActions();
            }
            return View(this.ViewName, this.Model);
        }
        protected virtual void ProcessDisplayBoundArguments()
        {
        }
        /// <summary>
        /// Example: a model in the View perspective gives
        /// "DataSheet/DataSheetTemplateEdit/Display?Perspective=View".
        /// </summary>
        protected virtual string GetDisplayHyperLink()
        {
            StringBuilder sb = new StringBuilder();
            sb.Append("DataSheet/DataSheetTemplateEdit/Display");
            sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
        #endregion

        #region GetHyperLink
        /// <summary>
        /// Picks the link builder matching the model's init action. Null is returned when there is
        /// no model or the init action is none of Create, Update and Display.
        /// </summary>
        protected override string GetHyperLink()
        {
            string HyperLink = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction == DataSheetTemplateEditInitActionEnum.Create)
                {
                    HyperLink = GetCreateHyperLink();
                }
                else if (this.Model.InitAction == DataSheetTemplateEditInitActionEnum.Update)
                {
                    HyperLink = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == DataSheetTemplateEditInitActionEnum.Display)
                {
                    HyperLink = GetDisplayHyperLink();
                }
            }
            return HyperLink;
        }
        #endregion
        
        #region GetPageId
        /// <summary>
        /// Gets the pageId by the perspective of the Screen
        /// </summary>
        protected override string GetPageId()
        {
            // Each perspective maps to a fixed page id. Without a model the Default id is
            // returned, but a model whose perspective matches none of the four cases gives null.
            string pageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Default)
                {
                    pageId = "10000805";
                }
                else if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Create)
                {
                    pageId = "10000814";
                }
                else if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Update)
                {
                    pageId = "10000823";
                }
                else if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.View)
                {
                    pageId = "10000832";
                }
            }
            else
            {
                pageId = "10000805";
            }
            return pageId;
        }
        #endregion

        #region GetPackageId
        /// <summary>
        /// Each package id is "data.sheet." followed by the page id of the same perspective. Unlike
        /// GetPageId, a missing model gives null here, not the Default value.
        /// </summary>
        protected override string GetPackageId()
        {
            string packageId = null;
            if (Model != null)
            {
                if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Default)
                {
                    packageId = "data.sheet.10000805";
                }
                else if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Create)
                {
                    packageId = "data.sheet.10000814";
                }
                else if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.Update)
                {
                    packageId = "data.sheet.10000823";
                }
                else if (Model.CurrentPerspective == DataSheetTemplateEditPerspectiveEnum.View)
                {
                    packageId = "data.sheet.10000832";
                }
            }
            return packageId;
        }
        #endregion


        #region OnDivisionEditActionHandler

        /// <summary>
        /// The action handler. Serves incoming web requests to the DataSheetTemplateEdit controller that require the execution of the "OnDivisionEdit" action specified in the parameters
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnDivisionEdit(string popupModelKey)
        {
            // OnDivisionEdit never builds a new model; it works on the model already held by the
            // controller. The key is kept in a field for later steps of this request.
            this._onDivisionEditPopupModelKey = popupModelKey;
            if (this.ModelStorageEnabled)
            {
                this.ProcessOnDivisionEditBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetTemplateEdit.OnDivisionEdit"))
            {
                if (ExecuteBeforeActionMetaAction("OnDivisionEdit"))
                {
                    result = OnDivisionEditInternal();
                    ExecuteAfterActionMetaAction("OnDivisionEdit");
                    if (IsActionSuccesful())
                    {
                        global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetTemplateEdit.OnDivisionEdit", "DataSheetTemplateEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnDivisionEdit");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Unlike CreateInternal, this does not call InitModel and always prepares the elements; it
        /// only re-renders the current model.
        /// </summary>
        protected virtual ActionResult OnDivisionEditInternal()
        {
            this.InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        protected virtual void ProcessOnDivisionEditBoundArguments()
        {
        }
        #endregion

        #region OnDivisionRemoveActionHandler

        /// <summary>
        /// The action handler. Serves incoming web requests to the DataSheetTemplateEdit controller that require the execution of the "OnDivisionRemove" action specified in the parameters
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult OnDivisionRemove(Int64? divisionId)
        {
            // The division id is copied into the model only when model storage is enabled, through
            // ProcessOnDivisionRemoveBoundArguments.
            this._onDivisionRemoveDivisionId = divisionId;
            if (this.ModelStorageEnabled)
            {
                this.ProcessOnDivisionRemoveBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("DataSheetTemplateEdit.OnDivisionRemove"))
            {
                if (ExecuteBeforeActionMetaAction("OnDivisionRemove"))
                {
                    result = OnDivisionRemoveInternal();
                    ExecuteAfterActionMetaAction("OnDivisionRemove");
                    if (IsActionSuccesful())
                    {
                        global::Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".DataSheetTemplateEdit.OnDivisionRemove", "DataSheetTemplateEdit", "BusinessLine");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("OnDivisionRemove");
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        result = View(this.ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    result = View(this.ViewName, Model);
                }
            }
            return result;
        }

        /// <summary>
        /// Only re-renders the model; removal logic belongs in overrides, which can read
        /// DivisionToRemoveId set earlier in this request.
        /// </summary>
        protected virtual ActionResult OnDivisionRemoveInternal()
        {
            this.InitializeElements();
            InitializeViewActions();
            return View(this.ViewName, this.Model);
        }
        protected virtual void ProcessOnDivisionRemoveBoundArguments()
        {
            // Writes the requested id into the model's node, including null when the request had
            // no divisionId.
            this.Model.DivisionToRemoveId.Value = _onDivisionRemoveDivisionId;
        }
        #endregion

        #region DivisionsGridOrderByActionHandler

        /// <summary>
        /// The action handler. Serves incoming web requests to the DataSheetTemplateEdit controller that require the execution of the "DivisionsGridOrderBy" action specified in the parameters
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]
        public ActionResult DivisionsGridOrderBy(String columnId, String sort)
        {
            // Unlike the other actions, this skips the credit and meta-action checks and hands the
            // column and sort values straight on.
            return this.DivisionsGridOrderByInternal(columnId, sort);
        }

        /// <summary>
        /// Returns an empty result by default, so the request produces no output unless overridden.
        /// </summary>
        protected virtual ActionResult DivisionsGridOrderByInternal(String columnId, String sort)
        {
            return new EmptyResult();
        }
        #endregion


        #region InitializeModelInternalCode

        /// <summary>
        /// Uses the data sheet service to initialize the current model and then fills it with the response
        /// </summary>
		protected override void InitModelInternal()
		{
			// When AvoidCallingInitTransaction is set, the service is not called and the model
			// keeps the data it already has.
			if(!AvoidCallingInitTransaction)
			{
				InitDataSheetTemplateEditModelResponseMessage responseMessage = null;
				// The client is disposed when the using block ends; only the response message is
				// used after that.
				using (global::AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient soaClient = new global::AlneDex.BLTemplate.Services.Contracts.DataSheet.DataSheetServiceClient())
				{
					InitDataSheetTemplateEditModelRequestMessage requestMessage = new InitDataSheetTemplateEditModelRequestMessage(this.CurrentUserContext);
					// Derived classes fill the request before it is sent, for example with the ids
					// stored by the actions above.
					this.FillInitModelRequestMessage(requestMessage);
					responseMessage = soaClient.InitDataSheetTemplateEditModel(requestMessage);
				}

				// The model is filled only after the service call has returned and the client is
				// disposed.
				FillModel(responseMessage);
				// Set after FillModel, so this page name replaces any value FillModel assigned.
				this.Model.CurrentPageName = new StringValueWrapper(GetScreenLabelSentenceValue(this.ScreenCode, "Data Sheet Template")); 
			}
		}
		#endregion
	}
}
