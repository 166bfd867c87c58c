/*
 * Drives a modal edit form for a company profile's additional contact through three actions. Save
 * writes posted form values into the model's value nodes, fills the contact's country version and
 * norm from the location reference cache, and validates the model and three contact fields. Create
 * and Update record their route arguments and set the form's perspective. All three then share one
 * sequence: credit check, before-action hook, an overridable Internal method, after-action hook,
 * and credit logging on success. Failures return an empty result for Ajax requests and otherwise
 * re-render ViewName with the model.
 */
namespace AlneDex.Directory.Mvc.CompanyProfiles.Controllers.Generated
{
    using AlneDex.Directory.Mvc.CompanyProfiles.Models;
    using System;
    using System.IO;
    using System.Web.Mvc;
    using System.Web.Routing;
    using Fenlalio.CommonLibrary.Common;
    using Fenlalio.CommonLibrary.MvcLib;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using Fenlalio.CommonLibrary.MvcLib.Helpers;
    using Fenlalio.CommonLibrary.MvcLib.Models;
    using Fenlalio.CommonLibrary.MvcLib.TreeModel;
    using Fenlalio.CommonLibrary.MvcBase.Helpers;
    
    public abstract partial class DynamicEditAdditionalContactSupportControllerGenerated : DirectorySupportControllerBase<DynamicEditCompanyProfileModel>
    {
        
        /// <summary>
        /// Posted form values are applied before any check, so the re-rendered view on failure
        /// shows what the user typed rather than the stored values.
        /// </summary>
        public System.Web.Mvc.ActionResult Save(System.Web.Mvc.FormCollection frmData)
        {
            // A model is built only when model storage is off and none exists yet, so
            // UpdateValueNodes has a tree to write into.
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                this.InitializeModel();
            }
            this.UpdateValueNodes(frmData);
            // Runs after UpdateValueNodes because it reads the country code that was just posted.
            this.MainFormUpdateReferenceDataVersionNorm();
            // The extra field validation runs only if the model is still valid after the update;
            // an already invalid model goes straight to the failure branch below.
            if (this.Model.IsValid)
            {
                using (NodeValidationContext saveValidationContext = new NodeValidationContext())
                {
                    // The description, country code and email nodes are collected so that each can
                    // be validated on its own in the loop below.
                    saveValidationContext.AddNode(this.Model.CurrentAdditionalContact.Value.Description);
                    saveValidationContext.AddNode(this.Model.CurrentAdditionalContact.Value.CountryCode);
                    saveValidationContext.AddNode(this.Model.CurrentAdditionalContact.Value.EmailAddress);
                    
                    // Called inside the context's using block and before Model.Validate, so an
                    // override can register further nodes for the loop.
                    this.AddValidationNodesForSave();
                    // Despite its name, this flag means "has errors": it is true when
                    // Model.Validate returns false. The per-node loop runs only when the model as
                    // a whole passes.
                    bool saveValidationResult = !this.Model.Validate();
                    if (saveValidationResult == false)
                    {
                        foreach (Fenlalio.CommonLibrary.MvcLib.TreeModel.INode item in saveValidationContext.Nodes)
                        {
                            bool itemValidationResult = item.Validate();
                            // A failing node counts only if it also carries messages; a node that
                            // fails with null messages leaves the flag unchanged. Example: the
                            // email node fails with one message, the flag becomes true, that
                            // message is added to the model, and IsValid is set to false.
                            if (itemValidationResult == false && item.ValidationMessages != null)
                            {
                                saveValidationResult = true;
                                this.Model.AddValidationMessages(item.ValidationMessages);
                            }
                        }
                        // Writes the inverse of the error flag back, so any counted node failure
                        // marks the whole model invalid.
                        this.Model.IsValid = !saveValidationResult;
                    }
                }
            }
            if (!this.Model.IsValid)
            {
                // Ajax callers get no markup; a full request re-renders the form with the
                // collected validation messages.
                if (this.Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    this.InitializeElements();
                    return this.View(this.ViewName, this.Model);
                }
            }
            ActionResult resultSaveEvtList = new EmptyResult();
            // The check uses the key CONTROLLER_NAME + ".Save", while the charge below uses a key
            // that also carries the ScreenCode prefix.
            if (!this.HasCreditsToPerformAction(CONTROLLER_NAME + ".Save"))
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultSaveEvtList = this.View(this.ViewName, this.Model);
                }
                return resultSaveEvtList;
            }

            // A false return from the before-action hook stops the action with a message, and
            // SaveInternal is not run.
            if (this.ExecuteBeforeActionMetaAction("Save") == false)
            {
                this.AddExecuteBeforeActionFailedMessage("Save");
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultSaveEvtList = this.View(this.ViewName, this.Model);
                }
                return resultSaveEvtList;
            }
                // Reached only after validation, the credit check and the before-action hook all
                // pass. The after-action hook runs whatever SaveInternal returns, and credits are
                // recorded only if IsActionSuccesful reports success.
                resultSaveEvtList = this.SaveInternal(frmData);
            this.ExecuteAfterActionMetaAction("Save");
            if (this.IsActionSuccesful())
            {
                Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + ".Save", CONTROLLER_NAME, "Directory");
            }
            return resultSaveEvtList;

        }
        
        /// <summary>
        /// The default ignores frmData and only re-renders the form.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult SaveInternal(System.Web.Mvc.FormCollection frmData)
        {
            this.InitializeElements();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty by default, so only the description, country code and email nodes are checked
        /// individually.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }
        
        
        /// <summary>
        /// Method that fills the model, but doesn't invoke data source calls.
        /// </summary>
        public virtual void FillModelWithMainFormFormData(System.Web.Mvc.FormCollection frmData)
        {
        }
        
        /// <summary>
        /// Fills the contact's country version and norm from the location reference data cache.
        /// </summary>
        private void MainFormUpdateReferenceDataVersionNorm()
        {
            // Without a country code, CountryVersion and CountryNorm keep their previous values.
            // With one, the cache is queried twice with the same code, once for each value.
            if (this.Model.CurrentAdditionalContact.Value.CountryCode.HasValue)
            {
                this.Model.CurrentAdditionalContact.Value.CountryVersion.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(this.Model.CurrentAdditionalContact.Value.CountryCode.Value).Version.Value;
                this.Model.CurrentAdditionalContact.Value.CountryNorm.Value = AlneDex.ReferenceData.Mvc.Client.Helpers.LocationRefDataCache.Instance.Get(this.Model.CurrentAdditionalContact.Value.CountryCode.Value).Norm.Value;
            }
        }
        
        /// <summary>
        /// GET only. Arguments are kept in fields so the bound-argument hook and later steps can
        /// read them.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Create(System.Nullable<long> fieldGroup, System.Nullable<long> field, System.Nullable<int> fieldGroupIdx, System.Nullable<int> fieldIdx)
        {
            this._createfieldGroup = fieldGroup;
            this._createfield = field;
            this._createfieldGroupIdx = fieldGroupIdx;
            this._createfieldIdx = fieldIdx;
            // The perspective and bound arguments are applied only when model storage is on and a
            // model exists. Unlike Save, this action never initializes a model.
            if (this.ModelStorageEnabled && this.Model != null)
            {
                this.Model.CurrentPerspective_DynamicEditAdditionalContact = AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Create;
                this.ProcessCreateBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            // With no model, the modal is closed and neither the credit check nor the hooks run.
            if (this.Model == null)
            {
                return this.CloseModal();
            }

            ActionResult resultCreateEvtList = new EmptyResult();
            // Same credit, hook and logging sequence as Save, keyed on ".Create".
            if (!this.HasCreditsToPerformAction(CONTROLLER_NAME + ".Create"))
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultCreateEvtList = this.View(this.ViewName, this.Model);
                }
                return resultCreateEvtList;
            }

            if (this.ExecuteBeforeActionMetaAction("Create") == false)
            {
                this.AddExecuteBeforeActionFailedMessage("Create");
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultCreateEvtList = this.View(this.ViewName, this.Model);
                }
                return resultCreateEvtList;
            }
                resultCreateEvtList = this.CreateInternal();
            this.ExecuteAfterActionMetaAction("Create");
            if (this.IsActionSuccesful())
            {
                Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + ".Create", CONTROLLER_NAME, "Directory");
            }
            return resultCreateEvtList;
        }
        
        /// <summary>
        /// Unlike SaveInternal, this also initializes the view actions before rendering.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult CreateInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook, called after the Create perspective is set and before
        /// UpdateCurrentContextUrl.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
        }
        
        /// <summary>
        /// Mirrors Create with an extra objectId, and sets the Update perspective instead.
        /// </summary>
        [System.Web.Mvc.AcceptVerbsAttribute(HttpVerbs.Get)]
        public System.Web.Mvc.ActionResult Update(System.Nullable<long> objectId, System.Nullable<long> fieldGroup, System.Nullable<long> field, System.Nullable<int> fieldGroupIdx, System.Nullable<int> fieldIdx)
        {
            this._updateObjectId = objectId;
            this._updatefieldGroup = fieldGroup;
            this._updatefield = field;
            this._updatefieldGroupIdx = fieldGroupIdx;
            this._updatefieldIdx = fieldIdx;
            // As in Create, nothing here runs without a stored model, and a null model closes the
            // modal below.
            if (this.ModelStorageEnabled && this.Model != null)
            {
                this.Model.CurrentPerspective_DynamicEditAdditionalContact = AlneDex.Directory.Mvc.CompanyProfiles.Models.DynamicEditCompanyProfileDynamicEditAdditionalContactPerspectiveEnum.Update;
                this.ProcessUpdateBoundArguments();
                this.UpdateCurrentContextUrl();
            }
            if (this.Model == null)
            {
                return this.CloseModal();
            }

            ActionResult resultUpdateEvtList = new EmptyResult();
            // Credits are keyed on ".Update", separate from Create and Save.
            if (!this.HasCreditsToPerformAction(CONTROLLER_NAME + ".Update"))
            {
                this.AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultUpdateEvtList = this.View(this.ViewName, this.Model);
                }
                return resultUpdateEvtList;
            }

            if (this.ExecuteBeforeActionMetaAction("Update") == false)
            {
                this.AddExecuteBeforeActionFailedMessage("Update");
                if (!this.Request.IsAjaxRequest())
                {
                    this.InitializeElements();
                    resultUpdateEvtList = this.View(this.ViewName, this.Model);
                }
                return resultUpdateEvtList;
            }
                resultUpdateEvtList = this.UpdateInternal();
            this.ExecuteAfterActionMetaAction("Update");
            if (this.IsActionSuccesful())
            {
                Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + "." + CONTROLLER_NAME + ".Update", CONTROLLER_NAME, "Directory");
            }
            return resultUpdateEvtList;
        }
        
        /// <summary>
        /// Same default as CreateInternal: elements and view actions are initialized, then the form
        /// is rendered.
        /// </summary>
        protected virtual System.Web.Mvc.ActionResult UpdateInternal()
        {
            this.InitializeElements();
            this.InitializeViewActions();
            return this.View(this.ViewName, this.Model);
        }
        
        /// <summary>
        /// Empty hook, called after the Update perspective is set and before the context URL is
        /// refreshed.
        /// </summary>
        protected virtual void ProcessUpdateBoundArguments()
        {
        }
        
        /// <summary>
        /// Indicates that this controller is a support controller.
        /// </summary>
        public override bool IsSupportController {
            // A constant, independent of the model or request.
            get
            {
                return true;
            }
        }
    }
}
