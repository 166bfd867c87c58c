/*
 * Saves the financial document edit form and opens it in create, update or view mode. Save and
 * SaveAndReturn both rebuild a missing model, pass the posted form data in, validate the model
 * tree and then nine fields of the current document plus any hook-added nodes, and only on success
 * go through a credit check and a before-action meta action before calling their overridable
 * Internal method. Create, Update and View store their query arguments in fields, rebuild the
 * model in the matching mode when model storage is enabled, and pass through the same credit and
 * meta-action gate. GetHyperLink picks a relative route from the model's init action.
 */
using System;
using System.Linq;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using System.Web.Mvc;
using System.Web;
using Fenlalio.CommonLibrary.EntitiesBase;

using AlneDex.ContractsManagement.Mvc.Financial.Models;
using System.Text;

using AlneDex.Entities;
using AlneDex.Mvc.Marketplace.Tendering.Models;
namespace AlneDex.ContractsManagement.Mvc.Financial.Controllers.Generated
{
    /// <summary>
    /// FinancialDocumentEditController base handling code are defined inside this class
    /// It is meant to be inherited inside the super class. Not useful if instantiated directly.
    /// </summary>
    
    public abstract partial class FinancialDocumentEditControllerGenerated: ContractsManagementControllerBase<FinancialDocumentEditModel>
    {
    
        
#region ServerActions
        /// <summary>
        /// Ends in one of three outcomes: the result of SaveAndReturnInternal when validation,
        /// credits and the before-action all pass; the edit view with messages for a normal request
        /// that fails any of them; or an EmptyResult for an Ajax request that fails any of them.
        /// </summary>
        public ActionResult SaveAndReturn(FormCollection frmData)
        {
            // Check if Model exists if not then create new model. This scenario will happen if user didn't visited Model setting page, but saved model 
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                // Without this, a null Model would throw at the IsValid check below when model
                // storage is off.
                this.InitializeModel();
            }
            // The posted form data is handed over before any validation, so the checks below run
            // on the submitted state.
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            // The extra validation runs only if the model is still valid at this point; a model
            // already marked invalid goes straight to the error branch.
            if (this.Model.IsValid)
            {
                // Create context node for special validation
                using (var validationContext = new NodeValidationContext())
                {
                    // Nine fields of CurrentDocument.Value are registered, so CurrentDocument must
                    // be set by now. The hook is called last while the context is still open.
                    validationContext.AddNode(this.Model.CurrentDocument.Value.Name);validationContext.AddNode(this.Model.CurrentDocument.Value.Description);validationContext.AddNode(this.Model.CurrentDocument.Value.IssueDate);validationContext.AddNode(this.Model.CurrentDocument.Value.Type);validationContext.AddNode(this.Model.CurrentDocument.Value.AdvancePayment);validationContext.AddNode(this.Model.CurrentDocument.Value.Amount);validationContext.AddNode(this.Model.CurrentDocument.Value.AmountCurrencyCode);validationContext.AddNode(this.Model.CurrentDocument.Value.PaymentPeriodInDays);validationContext.AddNode(this.Model.CurrentDocument.Value.PaymentDeadline);AddValidationNodesForSaveAndReturn();
                    // Validate whole tree including additional nodes
                    bool result = !Model.Validate();
                    // The flag means failure, not success: it is true when the tree validation
                    // fails. The per-node loop runs only when the tree passed.
                    if (!result)
                    {
                        // Take into account user defined and added nodes.
                        foreach (var node in validationContext.Nodes)
                        {
                            // A node counts as failed only when Validate returns false and it has
                            // messages; a failing node with null ValidationMessages does not mark
                            // the model invalid.
                            if (!node.Validate() && node.ValidationMessages != null)
                            {
                                result = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        // With nine passing fields and one failing node that has messages, result
                        // ends true and IsValid becomes false.
                        Model.IsValid = !result;
                    }
                }
            }
            // Checked again because the block above may have changed IsValid.
            if (this.Model.IsValid)
            {
                // EmptyResult stays the answer for Ajax requests refused by the credit check or
                // the before-action.
                ActionResult result = new EmptyResult();
                // The check key has no screen code prefix, unlike the key charged after success.
                if (HasCreditsToPerformAction("FinancialDocumentEdit.SaveAndReturn"))
                {
                    // A false return from the before-action blocks the save and adds a failure
                    // message instead.
                    if (ExecuteBeforeActionMetaAction("SaveAndReturn"))
                    {
                        result = SaveAndReturnInternal(frmData);
                        // The after-action runs whatever SaveAndReturnInternal returned.
                        ExecuteAfterActionMetaAction("SaveAndReturn");
                        // Credits are charged only when the action reports success. With a
                        // ScreenCode of "S" the key becomes
                        // "S.FinancialDocumentEdit.SaveAndReturn".
                        if (this.IsActionSuccesful()) { Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.SaveAndReturn", "FinancialDocumentEdit", "ContractsManagement"); }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("SaveAndReturn");
                        // A normal request gets the full view so the added message can be shown;
                        // an Ajax request gets the empty result.
                        if (!this.Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = base.View(this.ViewName, this.Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
                
                return result;
            }
            else          
            {
                // Invalid input on an Ajax request yields no content; the validation messages stay
                // on the model.
                if (this.Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    // Elements are initialised before rendering so the view can show the failed
                    // form again.
                    this.InitializeElements();
                    return base.View(this.ViewName, this.Model);
                }
            }
        }

        /// <summary>
        /// The base implementation persists nothing; it re-renders the edit view with the current
        /// model.
        /// </summary>
        protected virtual ActionResult SaveAndReturnInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Called inside the validation context after the nine document fields are registered; the
        /// base adds no nodes.
        /// </summary>
        protected virtual void AddValidationNodesForSaveAndReturn()
        {
        }
    
        /// <summary>
        /// Same flow as SaveAndReturn, differing only in the credit key, meta-action name,
        /// validation hook and Internal method.
        /// </summary>
        public ActionResult Save(FormCollection frmData)
        {
            // Check if Model exists if not then create new model. This scenario will happen if user didn't visited Model setting page, but saved model 
            if (!this.ModelStorageEnabled && this.Model == null)
            {
                // Without this, a null Model would throw at the IsValid check below when model
                // storage is off.
                this.InitializeModel();
            }
            UpdateValueNodes(frmData);
            MainFormUpdateReferenceDataVersionNorm();
            if (this.Model.IsValid)
            {
                // Create context node for special validation
                using (var validationContext = new NodeValidationContext())
                {
                    // Registers the same nine CurrentDocument fields as SaveAndReturn, then calls
                    // the Save-specific hook.
                    validationContext.AddNode(this.Model.CurrentDocument.Value.Name);validationContext.AddNode(this.Model.CurrentDocument.Value.Description);validationContext.AddNode(this.Model.CurrentDocument.Value.IssueDate);validationContext.AddNode(this.Model.CurrentDocument.Value.Type);validationContext.AddNode(this.Model.CurrentDocument.Value.AdvancePayment);validationContext.AddNode(this.Model.CurrentDocument.Value.Amount);validationContext.AddNode(this.Model.CurrentDocument.Value.AmountCurrencyCode);validationContext.AddNode(this.Model.CurrentDocument.Value.PaymentPeriodInDays);validationContext.AddNode(this.Model.CurrentDocument.Value.PaymentDeadline);AddValidationNodesForSave();
                    // Validate whole tree including additional nodes
                    bool result = !Model.Validate();
                    // True here means the tree validation failed, so the per-node loop is skipped.
                    if (!result)
                    {
                        // Take into account user defined and added nodes.
                        foreach (var node in validationContext.Nodes)
                        {
                            // A failing node with null ValidationMessages does not mark the model
                            // invalid.
                            if (!node.Validate() && node.ValidationMessages != null)
                            {
                                result = true;
                                Model.AddValidationMessages(node.ValidationMessages);
                            }
                        }
                        Model.IsValid = !result;
                    }
                }
            }
            if (this.Model.IsValid)
            {
                ActionResult result = new EmptyResult();
                // Credit key without screen code prefix; the charge after success adds ScreenCode
                // in front.
                if (HasCreditsToPerformAction("FinancialDocumentEdit.Save"))
                {
                    if (ExecuteBeforeActionMetaAction("Save"))
                    {
                        result = SaveInternal(frmData);
                        ExecuteAfterActionMetaAction("Save");
                        // Charged only when the action reports success, under
                        // "ScreenCode.FinancialDocumentEdit.Save".
                        if (this.IsActionSuccesful()) { Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.Save", "FinancialDocumentEdit", "ContractsManagement"); }
                    }
                    else
                    {
                        AddExecuteBeforeActionFailedMessage("Save");
                        // Ajax callers get the EmptyResult set above; others get the view with the
                        // failure message.
                        if (!this.Request.IsAjaxRequest())
                        {
                            this.InitializeElements();
                            result = base.View(this.ViewName, this.Model);
                        }
                    }
                }
                else
                {
                    AddCreditsInsufficientMessage();
                    if (!this.Request.IsAjaxRequest())
                    {
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
                
                return result;
            }
            else          
            {
                // Invalid input on an Ajax request yields no content.
                if (this.Request.IsAjaxRequest())
                {
                    return new EmptyResult();
                }
                else
                {
                    this.InitializeElements();
                    return base.View(this.ViewName, this.Model);
                }
            }
        }

        /// <summary>
        /// The base implementation persists nothing; it re-renders the edit view with the current
        /// model.
        /// </summary>
        protected virtual ActionResult SaveInternal(FormCollection frmData)
        {
            this.InitializeElements();
            return base.View(this.ViewName, this.Model);
        }

        /// <summary>
        /// Runs inside the Save validation context after the nine fields are registered; the base
        /// adds no nodes.
        /// </summary>
        protected virtual void AddValidationNodesForSave()
        {
        }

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

#region ClientBehaviors
        /// <summary>
        /// Builds the model from the _currentInitAction and _currentPerspective fields, which are
        /// set outside this class part.
        /// </summary>
        protected override FinancialDocumentEditModel CreateModel()
        {
            return new FinancialDocumentEditModel(_currentInitAction, _currentPerspective);
        }
    
        /// <summary>
        /// The arguments are kept in fields so later steps such as ProcessCreateBoundArguments can
        /// read them after the model is rebuilt.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]        public ActionResult Create(bool? enteredAsBuyer, bool? enteredAsSupplier)
        {
            _createEnteredAsBuyer = enteredAsBuyer;
            _createEnteredAsSupplier = enteredAsSupplier;
            // With model storage enabled a fresh model replaces any stored one on every Create
            // request.
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // The perspective falls back to Create when none is current; a set
                // _currentPerspective wins even though the init action is Create.
                this.Model = new FinancialDocumentEditModel(FinancialDocumentEditInitActionEnum.Create, _currentPerspective != null ? _currentPerspective.Value : FinancialDocumentEditPerspectiveEnum.Create);
                AfterModelInstanciation();
                this.InitializeModelAttributes();
                // Bound arguments are processed after attributes are initialised and before
                // defaults are set, so defaults see the bound values.
                ProcessCreateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            // EmptyResult stays the answer for Ajax requests refused by the credit check or the
            // before-action.
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentEdit.Create"))
            {
                if (ExecuteBeforeActionMetaAction("Create"))
                {
                    result = CreateInternal();
                    ExecuteAfterActionMetaAction("Create");
                    // Credits are charged under "ScreenCode.FinancialDocumentEdit.Create" only
                    // when the action succeeded.
                    if (this.IsActionSuccesful()) { Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.Create", "FinancialDocumentEdit", "ContractsManagement"); }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Create");
                    // Normal requests get the view with the failure message; Ajax requests get the
                    // empty result.
                    if (!this.Request.IsAjaxRequest())
                    {                   
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {                   
                    this.InitializeElements();
                    result = base.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        protected virtual ActionResult CreateInternal()
        {
            // InitModel runs first; if it starts a redirect, nothing is rendered so the redirect
            // is not overwritten by a view.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // When AvoidInitializingElements is set, the view is rendered without element or
            // view-action setup.
            if(!AvoidInitializingElements){
                this.InitializeElements();
                InitializeViewActions();
            }
            return base.View(this.ViewName, this.Model);
        }


        /// <summary>
        /// Hook for the stored Create arguments; the base does nothing.
        /// </summary>
        protected virtual void ProcessCreateBoundArguments()
        {
        }
        
        protected virtual string GetCreateHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            // With perspective Create this yields
            // "Financial/FinancialDocumentEdit/Create?Perspective=Create", a relative path with no
            // leading slash.
            sb.Append(@"Financial/FinancialDocumentEdit/Create");sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
    
        /// <summary>
        /// The id and flags are kept in fields so the Update hooks can read them after the model is
        /// rebuilt.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]        public ActionResult Update(long? id, bool? enteredAsBuyer, bool? enteredAsSupplier)
        {
            _updateId = id;
            _updateEnteredAsBuyer = enteredAsBuyer;
            _updateEnteredAsSupplier = enteredAsSupplier;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Perspective falls back to Update when no current perspective is set.
                this.Model = new FinancialDocumentEditModel(FinancialDocumentEditInitActionEnum.Update, _currentPerspective != null ? _currentPerspective.Value : FinancialDocumentEditPerspectiveEnum.Update);
                AfterModelInstanciation();
                this.InitializeModelAttributes();
                // Bound arguments are processed after attributes and before defaults, as in
                // Create.
                ProcessUpdateBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentEdit.Update"))
            {
                if (ExecuteBeforeActionMetaAction("Update"))
                {
                    result = UpdateInternal();
                    ExecuteAfterActionMetaAction("Update");
                    // Credits are charged under "ScreenCode.FinancialDocumentEdit.Update" only on
                    // success.
                    if (this.IsActionSuccesful()) { Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.Update", "FinancialDocumentEdit", "ContractsManagement"); }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("Update");
                    if (!this.Request.IsAjaxRequest())
                    {                   
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {                   
                    this.InitializeElements();
                    result = base.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        protected virtual ActionResult UpdateInternal()
        {
            // A redirect started by InitModel ends the request with an empty result.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            // Element and view-action setup are skipped when AvoidInitializingElements is set.
            if(!AvoidInitializingElements){
                this.InitializeElements();
                InitializeViewActions();
            }
            return base.View(this.ViewName, this.Model);
        }


        protected virtual void ProcessUpdateBoundArguments()
        {
        }
        
        protected virtual string GetUpdateHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            // Only the perspective goes into the query string; the document id is not part of this
            // link.
            sb.Append(@"Financial/FinancialDocumentEdit/Update");sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }
    
        /// <summary>
        /// This action hides the base Controller.View overloads for this name, so the rendering
        /// calls use base.View explicitly.
        /// </summary>
        [AcceptVerbs(HttpVerbs.Get)]        public ActionResult View(long? id, bool? enteredAsBuyer, bool? enteredAsSupplier)
        {
            _viewId = id;
            _viewEnteredAsBuyer = enteredAsBuyer;
            _viewEnteredAsSupplier = enteredAsSupplier;
            if (this.ModelStorageEnabled)
            {
                BeforeModelInstanciation();
                // Perspective falls back to View when no current perspective is set.
                this.Model = new FinancialDocumentEditModel(FinancialDocumentEditInitActionEnum.View, _currentPerspective != null ? _currentPerspective.Value : FinancialDocumentEditPerspectiveEnum.View);
                AfterModelInstanciation();
                this.InitializeModelAttributes();
                ProcessViewBoundArguments();
                SetModelDefaultValues();
                UpdateCurrentContextUrl();
            }
            ActionResult result = new EmptyResult();
            if (HasCreditsToPerformAction("FinancialDocumentEdit.View"))
            {
                if (ExecuteBeforeActionMetaAction("View"))
                {
                    result = ViewInternal();
                    ExecuteAfterActionMetaAction("View");
                    // Credits are charged under "ScreenCode.FinancialDocumentEdit.View" only on
                    // success.
                    if (this.IsActionSuccesful()) { Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".FinancialDocumentEdit.View", "FinancialDocumentEdit", "ContractsManagement"); }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("View");
                    if (!this.Request.IsAjaxRequest())
                    {                   
                        this.InitializeElements();
                        result = base.View(this.ViewName, this.Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!this.Request.IsAjaxRequest())
                {                   
                    this.InitializeElements();
                    result = base.View(this.ViewName, this.Model);
                }
            }

            return result;
        }

        protected virtual ActionResult ViewInternal()
        {
            // A redirect started by InitModel ends the request with an empty result.
            InitModel();
            if (IsRequestBeingRedirected)
            {
                return new EmptyResult();
            }
            if(!AvoidInitializingElements){
                this.InitializeElements();
                InitializeViewActions();
            }
            return base.View(this.ViewName, this.Model);
        }


        protected virtual void ProcessViewBoundArguments()
        {
        }
        
        protected virtual string GetViewHyperLink()
        {
            var sb = new System.Text.StringBuilder();
            // With perspective View this yields
            // "Financial/FinancialDocumentEdit/View?Perspective=View".
            sb.Append(@"Financial/FinancialDocumentEdit/View");sb.AppendFormat("?{0}={1}", "Perspective", this.Model.CurrentPerspective);
            return sb.ToString();
        }

        /// <summary>
        /// Returns null when there is no model or its init action is none of Create, Update or
        /// View.
        /// </summary>
        protected override string GetHyperLink()
        {
            string result = null;
            if (this.Model != null)
            {
                if (this.Model.InitAction == FinancialDocumentEditInitActionEnum.Create)
                {
                    result = GetCreateHyperLink();
                }
                else if (this.Model.InitAction == FinancialDocumentEditInitActionEnum.Update)
                {
                    result = GetUpdateHyperLink();
                }
                else if (this.Model.InitAction == FinancialDocumentEditInitActionEnum.View)
                {
                    result = GetViewHyperLink();
                }
            }
            return result;
        }
    
#endregion       
    }
}
