/*
 * Drives a multi-step edit screen for a standalone sales contract in ASP.NET MVC. The model is
 * given defaults and empty collection nodes, and a step manager is built with four steps. Step
 * actions bind the posted form, move the step manager, then write the step markup and show/hide
 * classes straight to the response. Save and SaveAndReturn share one pipeline: bind, validate,
 * check credits, run the before meta action, call an overridable internal method, run the after
 * meta action, and charge credits only on success. Derived classes extend this through the empty
 * virtual hooks.
 */
using System;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated {

 public abstract partial class StandaloneSalesContractEditControllerGenerated : ContractsManagementControllerBase<StandaloneSalesContractEditModel> { 

  /// <summary>
  /// Fills only flags that have no value yet, so values already bound or restored from storage are
  /// kept.
  /// </summary>
  protected override void SetModelDefaultValues() {
   if (!Model.MainLocationChecked.HasValue) Model.MainLocationChecked.Value = false;
   if (!Model.AllowChanges.HasValue) Model.AllowChanges.Value = false;
  }
  /// <summary>
  /// Each collection node gets InitializeChildNodes right after it is created, so views and binding
  /// can add or read children without meeting an uninitialized child list.
  /// </summary>
  protected override void InitializeModelAttributes() {
   Model.CurrentContract.Value = new AlneDex.Mvc.Marketplace.Tendering.Models.SalesContractModel();
   Model.CurrentContractDivision.Value = new AlneDex.Mvc.Marketplace.TenderingSupport.Models.BusinessItemOutlineContainerModel();
   Model.ContractDivisions.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Common.Models.KeyValuePairModelValueNode>();
   Model.ContractDivisions.Value.InitializeChildNodes();
   Model.AvailableContractTemplates.Value = new NodeBase<AlneDex.Mvc.Marketplace.Office.Models.PDocPrintTemplateModelValueNode>();
   Model.AvailableContractTemplates.Value.InitializeChildNodes();
   Model.ContractAttachments.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
   Model.ContractAttachments.Value.InitializeChildNodes();
   Model.ContractAttachmentsSelection.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.Int64ValueNode>();
   Model.ContractAttachmentsSelection.Value.InitializeChildNodes();
   Model.ContractFinalDocuments.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.DocumentModelValueNode>();
   Model.ContractFinalDocuments.Value.InitializeChildNodes();
   Model.ContractSupplierSignatures.Value = new NodeBase<Fenlalio.CommonLibrary.MvcBase.Documents.Models.SignatureModelValueNode>();
   Model.ContractSupplierSignatures.Value.InitializeChildNodes();
   Model.ContractAdditionalLocations.Value = new NodeBase<AlneDex.Mvc.Community.Common.Models.LocationModelValueNode>();
   Model.ContractAdditionalLocations.Value.InitializeChildNodes();
   Model.AdditionalLocationsSelected.Value = new NodeBase<Fenlalio.CommonLibrary.MvcLib.TreeModel.ValueNodes.StringValueNode>();
   Model.AdditionalLocationsSelected.Value.InitializeChildNodes();
   Model.BillingAccount.Value = new AlneDex.Mvc.Marketplace.Crm.Models.AccountModel();
   Model.UserTasks.Value = new NodeBase<AlneDex.Mvc.Marketplace.Tendering.Models.UserTaskModelValueNode>();
   Model.UserTasks.Value.InitializeChildNodes();
  
  }

   #region Step manager actions and step change internal methods
    
   /// <summary>
   /// Jumps to the step named in PostBackArguments. Unlike the next and previous actions, it has no
   /// overridable internal hook; it only stores the two JSON payloads in fields for later use.
   /// </summary>
   public virtual ActionResult StepManagerGoToStep(FormCollection frmData) {
        // The form is bound before the step moves, so the values typed on the step being left stay
        // in the model.
        UpdateValueNodes(frmData);
        MainFormUpdateReferenceDataVersionNorm();
        _stepManagerGoToStepJSONStringBusinessItemValues = Convert.ToString(Request.Form[@"jSONStringBusinessItemValues"]);
        _stepManagerGoToStepJSONPricelistLineValues = Convert.ToString(Request.Form[@"jSONPricelistLineValues"]);
        // Validation is not summarized while navigating; errors show per field or per step.
        AvoidValidationSummary = true;
        Model.StepManager.GoToStep(PostBackArguments);
        InitializeStepManagerElement();
        InitializeStepsPlaceHolderElement();
        OnAfterInitializeElements();
        // The output goes through this writer, which is why the action returns an EmptyResult
        // instead of a view.
        using (System.Web.UI.HtmlTextWriter stepTextWriter = CreateHtmlTextWriter()) {
       _stpmStepManager.Render(stepTextWriter);
       foreach (MVCViewStep item in _stpmStepManager.Steps) {
     // Client ids are the placeholder id and the step id joined by an underscore, e.g. "ph" and
     // "stpGeneralInfoStep" give "ph_stpGeneralInfoStep". Only the current step gets
     // PlaceHolderDisplay; every other step gets PlaceHolderHidden.
     WriteSetCssClass(string.Format(@"{0}_{1}", _stphStepsPlaceHolder.ClientId, item.ClientId), item == _stpmStepManager.CurrentStep ? @"PlaceHolderDisplay" : @"PlaceHolderHidden", stepTextWriter);
       }
    }
   return new EmptyResult();
   }
    
   /// <summary>
   /// Same sequence as StepManagerGoToStep, except it calls GoToDorviFen(true) and the matching
   /// hook instead of reading the JSON payloads.
   /// </summary>
   public virtual ActionResult StepManagerGoToDorviFen(FormCollection frmData) {
        UpdateValueNodes(frmData);
        MainFormUpdateReferenceDataVersionNorm();
        AvoidValidationSummary = true;
        // The model moves to the next step before the override hook runs, so
        // StepManagerGoToDorviFenInternal sees the new current step.
        Model.StepManager.GoToDorviFen(true);
        StepManagerGoToDorviFenInternal();
        InitializeStepManagerElement();
        InitializeStepsPlaceHolderElement();
        OnAfterInitializeElements();
        using (System.Web.UI.HtmlTextWriter stepTextWriter = CreateHtmlTextWriter()) {
       _stpmStepManager.Render(stepTextWriter);
       foreach (MVCViewStep item in _stpmStepManager.Steps) {
     WriteSetCssClass(string.Format(@"{0}_{1}", _stphStepsPlaceHolder.ClientId, item.ClientId), item == _stpmStepManager.CurrentStep ? @"PlaceHolderDisplay" : @"PlaceHolderHidden", stepTextWriter);
       }
    }
   return new EmptyResult();
   }
    
   public virtual ActionResult StepManagerGoToPreviousStep(FormCollection frmData) {
        UpdateValueNodes(frmData);
        MainFormUpdateReferenceDataVersionNorm();
        AvoidValidationSummary = true;
        // The model changes step first, so StepManagerGoToPreviousStepInternal sees the step that
        // was returned to.
        Model.StepManager.GoToPreviousStep();
        StepManagerGoToPreviousStepInternal();
        InitializeStepManagerElement();
        InitializeStepsPlaceHolderElement();
        OnAfterInitializeElements();
        using (System.Web.UI.HtmlTextWriter stepTextWriter = CreateHtmlTextWriter()) {
       _stpmStepManager.Render(stepTextWriter);
       foreach (MVCViewStep item in _stpmStepManager.Steps) {
     WriteSetCssClass(string.Format(@"{0}_{1}", _stphStepsPlaceHolder.ClientId, item.ClientId), item == _stpmStepManager.CurrentStep ? @"PlaceHolderDisplay" : @"PlaceHolderHidden", stepTextWriter);
       }
    }
   return new EmptyResult();
   }
    
   /// <summary>
   /// Neither binds the form nor re-renders the step placeholders. It validates only the given step
   /// and re-renders the step manager, so just the step indicators refresh.
   /// </summary>
   public virtual ActionResult StepManagerValidate(string stepId) {
        AvoidValidationSummary = true;
        Model.StepManager.Validate(stepId);
        InitializeStepManagerElement();
        using (System.Web.UI.HtmlTextWriter stepTextWriter = CreateHtmlTextWriter()) {
       _stpmStepManager.Render(stepTextWriter);
    }
   return new EmptyResult();
   }
    
   /// <summary>
   /// Empty by default. Derived controllers override it to load or prepare data for the step now
   /// current.
   /// </summary>
   protected virtual void StepManagerGoToDorviFenInternal() { 
   
   }
    
   protected virtual void StepManagerGoToPreviousStepInternal() { 
   
   }
  
   #endregion
    
  /// <summary>
  /// The steps are added in this order: general info, conditions, catalogue, document. The Id
  /// strings are the ones step ids are matched against, for example in StepManagerValidate.
  /// </summary>
  public virtual void InitializeStepManager() {
    Model.StepManager = new MVCStepManager();
    // The back reference gives the step manager access to the model it navigates.
    Model.StepManager.Model = Model;

    var stpGeneralInfoStep = new MVCStep() { Id = "stpGeneralInfoStep" };
    Model.StepManager.AddStep(stpGeneralInfoStep);
    var stpContractConditionsStep = new MVCStep() { Id = "stpContractConditionsStep" };
    Model.StepManager.AddStep(stpContractConditionsStep);
    var stpContractCatalogueStep = new MVCStep() { Id = "stpContractCatalogueStep" };
    Model.StepManager.AddStep(stpContractCatalogueStep);
    var stpContractDocumentStep = new MVCStep() { Id = "stpContractDocumentStep" };
    Model.StepManager.AddStep(stpContractDocumentStep);
    		
  }

   #region Save action, change model internal methods
   
   /// <summary>
   /// Any path that ends with an AJAX request returns an EmptyResult; a full post gets the view
   /// back, with its validation or credit messages.
   /// </summary>
   public ActionResult Save(FormCollection frmData) {
  
   // When model storage is off, no model is carried between requests, so one is built before the
   // form is bound into it.
   if (!ModelStorageEnabled && Model == null) {
   InitializeModel();
  }

    UpdateValueNodes(frmData);
    _saveViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form[@"viewModelsDataJSONStringBusinessItemValues"]);
    _saveViewModelsDataJSONStringPriceListLineValues = Convert.ToString(Request.Form[@"viewModelsDataJSONStringPriceListLineValues"]);
    // Runs after binding so the reference data version uses the newly posted values.
    MainFormUpdateReferenceDataVersionNorm();
   
   if (Model.IsValid) {
       using (NodeValidationContext validationContext = new NodeValidationContext()) {
     // The contract reference and end date are checked on every Save. AddValidationNodesForSave
     // can add more nodes before validation runs.
     validationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).Reference);
  
     validationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).EndDate);
    
     AddValidationNodesForSave();
     // Node-level checks run only if model-level validation passes, and each failing node adds its
     // messages to the model.
     bool hasErrors = !Model.Validate();
        if (!hasErrors) {
            foreach (INode item in validationContext.Nodes) {
          bool result = item.Validate();
          if (!result && item.ValidationMessages != null) {
          hasErrors = true;
          Model.AddValidationMessages(item.ValidationMessages);
        }
      }
      Model.IsValid = !hasErrors;
     }
    }
   }
 
   if (Model.IsValid) {
    var result = new EmptyResult() as ActionResult;
    // The credit check comes before the meta action, so a user without credits never reaches
    // SaveInternal.
    if (HasCreditsToPerformAction("StandaloneSalesContractEdit.Save")) {
     if (ExecuteBeforeActionMetaAction("Save")) {    
     result = SaveInternal(frmData);
     ExecuteAfterActionMetaAction("Save");

     // Credits are charged only after the action succeeded. A failed save runs the after meta
     // action but costs nothing.
     if (IsActionSuccesful()) {
     // The credit key starts with the screen code, e.g. screen code "X" gives
     // "X.StandaloneSalesContractEdit.Save".
     Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.Save", "StandaloneSalesContractEdit", "ContractsManagement");
     }
    } else {
     // If the before meta action refuses, SaveInternal is skipped and only a message is added.
     AddExecuteBeforeActionFailedMessage("Save");
     if (!Request.IsAjaxRequest()) {
      InitializeElements();
      result = View(ViewName, Model);
     }
    }
   } else {
    AddCreditsInsufficientMessage();
    if (!Request.IsAjaxRequest()) {
     InitializeElements();
     result = View(ViewName, Model);
    }
   }
   return result;
  }

  // Reached when validation failed; the view is re-rendered so the messages appear.
  if (!Request.IsAjaxRequest()) {
   InitializeElements();
   return View(ViewName, Model);
  }
   
  return new EmptyResult();
  }
   
   /// <summary>
   /// The default only re-renders the view; persisting the contract belongs in an override.
   /// </summary>
   protected virtual ActionResult SaveInternal(FormCollection frmData){ 
    InitializeElements();
    return View(ViewName, Model);
   }
   
   /// <summary>
   /// Override to add more nodes to the Save validation context.
   /// </summary>
   protected virtual void AddValidationNodesForSave() {}
  #endregion
    
   #region SaveAndReturn action, change model internal methods
   
   /// <summary>
   /// Same pipeline as Save, with its own JSON fields, credit key, meta action name and hooks, so
   /// it can be changed without affecting Save.
   /// </summary>
   public ActionResult SaveAndReturn(FormCollection frmData) {
  
   if (!ModelStorageEnabled && Model == null) {
   InitializeModel();
  }

    UpdateValueNodes(frmData);
    _saveAndReturnViewModelsDataJSONStringBusinessItemValues = Convert.ToString(Request.Form[@"viewModelsDataJSONStringBusinessItemValues"]);
    _saveAndReturnViewModelsDataJSONStringPriceListLineValues = Convert.ToString(Request.Form[@"viewModelsDataJSONStringPriceListLineValues"]);
    MainFormUpdateReferenceDataVersionNorm();
   
   if (Model.IsValid) {
       using (NodeValidationContext validationContext = new NodeValidationContext()) {
     validationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).Reference);
  
     validationContext.AddNode(((AlneDex.Mvc.Marketplace.Tendering.Models.Generated.SalesContractModelGenerated)Model.CurrentContract.Value).EndDate);
    
     AddValidationNodesForSaveAndReturn();
     bool hasErrors = !Model.Validate();
        if (!hasErrors) {
            foreach (INode item in validationContext.Nodes) {
          bool result = item.Validate();
          if (!result && item.ValidationMessages != null) {
          hasErrors = true;
          Model.AddValidationMessages(item.ValidationMessages);
        }
      }
      Model.IsValid = !hasErrors;
     }
    }
   }
 
   if (Model.IsValid) {
    var result = new EmptyResult() as ActionResult;
    if (HasCreditsToPerformAction("StandaloneSalesContractEdit.SaveAndReturn")) {
     if (ExecuteBeforeActionMetaAction("SaveAndReturn")) {    
     result = SaveAndReturnInternal(frmData);
     ExecuteAfterActionMetaAction("SaveAndReturn");

     if (IsActionSuccesful()) {
     Fenlalio.CommonLibrary.MvcBase.Helpers.CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".StandaloneSalesContractEdit.SaveAndReturn", "StandaloneSalesContractEdit", "ContractsManagement");
     }
    } else {
     AddExecuteBeforeActionFailedMessage("SaveAndReturn");
     if (!Request.IsAjaxRequest()) {
      InitializeElements();
      result = View(ViewName, Model);
     }
    }
   } else {
    AddCreditsInsufficientMessage();
    if (!Request.IsAjaxRequest()) {
     InitializeElements();
     result = View(ViewName, Model);
    }
   }
   return result;
  }

  if (!Request.IsAjaxRequest()) {
   InitializeElements();
   return View(ViewName, Model);
  }
   
  return new EmptyResult();
  }
   
   /// <summary>
   /// The default only re-renders the view; overrides decide how the return happens after saving.
   /// </summary>
   protected virtual ActionResult SaveAndReturnInternal(FormCollection frmData){ 
    InitializeElements();
    return View(ViewName, Model);
   }
   
   /// <summary>
   /// Override to add nodes to the SaveAndReturn validation context.
   /// </summary>
   protected virtual void AddValidationNodesForSaveAndReturn() {}
  #endregion
   
  }
}
