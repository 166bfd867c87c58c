/*
 * Handles POST actions for the procurement contract edit screen, and every public action runs the
 * same pipeline. Actions that take a parameter first copy it into a private field. When
 * ModelStorageEnabled is true, they also call an empty overridable Process…BoundArguments hook and
 * UpdateCurrentContextUrl. Each action then checks credits and runs the before meta action. If
 * both pass, it calls its virtual …Internal method, runs the after meta action, and records a
 * credited view when IsActionSuccesful. On either failure a message is added, and the form is
 * re-rendered for a normal request or an EmptyResult is returned for an AJAX request.
 */
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using AlneDex.ProcurementProcedureDocuments.MetaModel;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
  public abstract partial class ProcurementContractEditControllerGenerated : ProcedureDocumentControllerBase<ProcurementContractEditModel>
  {
    /// <summary>
    /// Holds the proofOfDeposit value posted to OnFinancialSettingsProofOfDepositChange. Being
    /// private, it is reachable only from this partial class, not from subclasses that override the
    /// hooks. It keeps its last posted value for the lifetime of this controller instance.
    /// </summary>
    private bool? _onFinancialSettingsProofOfDepositChangeProofOfDeposit;
  
    /// <summary>
    /// Holds the updatedLinesIds string posted to OnContractExecutionPlanConfirmed. It is assigned
    /// before any credit or meta-action check, so it is set even when the action is later refused.
    /// </summary>
    private string _onContractExecutionPlanConfirmedUpdatedLinesIds;
  
    /// <summary>
    /// Holds the nullable execution type posted to OnContractExecutionTypeChanged. A null here
    /// means the request bound no value.
    /// </summary>
    private ContractExecutionTypeDataContract? _onContractExecutionTypeChangedValue;
  
    /// <summary>
    /// Holds the identifierToAdd string posted to UpdateSelectedWarrantiesListToDelete, stored as
    /// posted with no parsing or validation.
    /// </summary>
    private string _updateSelectedWarrantiesListToDeleteIdentifierToAdd;
  
    /// <summary>
    /// Holds the warrantyUniqueIdentifier posted to EditSupplierWarranty, set before the storage,
    /// credit and meta-action checks.
    /// </summary>
    private string _editSupplierWarrantyWarrantyUniqueIdentifier;

    /// <summary>
    /// Empty overridable hook that does nothing in this class; no method shown here calls it.
    /// </summary>
    protected virtual void ProcessDownloadVersionDocumentBoundArguments()
    {
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult OnFinancialSettingsProofOfDepositChange(bool? proofOfDeposit)
    {
      // Assigned unconditionally, so the field reflects the latest request whether or not model
      // storage is enabled.
      _onFinancialSettingsProofOfDepositChangeProofOfDeposit = proofOfDeposit;
      // The hook and the URL update run only with model storage on, and they run before the credit
      // check, so they take effect even if the action is refused for lack of credits.
      if (ModelStorageEnabled)
      {
        ProcessOnFinancialSettingsProofOfDepositChangeBoundArguments();
        UpdateCurrentContextUrl();
      }
      // Default result: it is returned unchanged for AJAX requests when the credit check or the
      // before meta action fails.
      ActionResult result = new EmptyResult();
      // The credit check uses the key "ProcurementContractEdit." plus the action name. The credit
      // recorded on success uses ScreenCode, a dot, and that same key.
      if (HasCreditsToPerformAction("ProcurementContractEdit.OnFinancialSettingsProofOfDepositChange"))
      {
        // A false result from the before meta action skips the Internal method, the after meta
        // action and the credit record entirely.
        if (ExecuteBeforeActionMetaAction("OnFinancialSettingsProofOfDepositChange"))
        {
          result = OnFinancialSettingsProofOfDepositChangeInternal();
          // Runs after the Internal method has built its result. If the Internal method throws,
          // this call and the credit record do not happen.
          ExecuteAfterActionMetaAction("OnFinancialSettingsProofOfDepositChange");
          // The credit is recorded only when the action reports success, so a failed action that
          // still renders a view is not counted.
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnFinancialSettingsProofOfDepositChange", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          // The failure message is added to the controller before the view is built, so a non-AJAX
          // re-render carries it with the current Model.
          AddExecuteBeforeActionFailedMessage("OnFinancialSettingsProofOfDepositChange");
          if (!Request.IsAjaxRequest())
          {
            // Only InitializeElements is called here, not InitializeViewActions as in the Internal
            // method, so the refusal view is rebuilt with elements alone.
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        // Insufficient credits follow the same split as a meta-action refusal: the full view for
        // normal requests, an empty response for AJAX.
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Default behaviour: rebuild elements and view actions, then render ViewName with the current
    /// Model. Override this to act on the posted value.
    /// </summary>
    protected virtual ActionResult OnFinancialSettingsProofOfDepositChangeInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    /// <summary>
    /// Empty hook run only when ModelStorageEnabled is true, before the credit check. An override
    /// can apply the stored proofOfDeposit to the model at that point.
    /// </summary>
    protected virtual void ProcessOnFinancialSettingsProofOfDepositChangeBoundArguments()
    {
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult OnContractExecutionPlanConfirmed(string updatedLinesIds)
    {
      // The posted updatedLinesIds string is kept as is; any splitting into individual ids is left
      // to an override.
      _onContractExecutionPlanConfirmedUpdatedLinesIds = updatedLinesIds;
      if (ModelStorageEnabled)
      {
        // Runs before UpdateCurrentContextUrl, so any change an override makes to the model is in
        // place when the URL is updated.
        ProcessOnContractExecutionPlanConfirmedBoundArguments();
        UpdateCurrentContextUrl();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractExecutionPlanConfirmed"))
      {
        if (ExecuteBeforeActionMetaAction("OnContractExecutionPlanConfirmed"))
        {
          // Delegates the actual work to the virtual Internal method, which by default only
          // re-renders the view.
          result = OnContractExecutionPlanConfirmedInternal();
          ExecuteAfterActionMetaAction("OnContractExecutionPlanConfirmed");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnContractExecutionPlanConfirmed", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("OnContractExecutionPlanConfirmed");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    protected virtual ActionResult OnContractExecutionPlanConfirmedInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    /// <summary>
    /// Empty hook for the plan-confirmed action, called only under model storage.
    /// </summary>
    protected virtual void ProcessOnContractExecutionPlanConfirmedBoundArguments()
    {
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult OnContractExecutionPlanCanceled()
    {
      // This action takes no parameter, so it has no field assignment, bound-argument hook or URL
      // update, and starts directly at the credit check.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractExecutionPlanCanceled"))
      {
        if (ExecuteBeforeActionMetaAction("OnContractExecutionPlanCanceled"))
        {
          result = OnContractExecutionPlanCanceledInternal();
          ExecuteAfterActionMetaAction("OnContractExecutionPlanCanceled");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnContractExecutionPlanCanceled", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("OnContractExecutionPlanCanceled");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Default cancel handling just re-renders the view; it does not reset the model.
    /// </summary>
    protected virtual ActionResult OnContractExecutionPlanCanceledInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult OpenSupplierCompanyProfile()
    {
      // Parameterless action: no model-storage step runs, whatever the value of
      // ModelStorageEnabled.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.OpenSupplierCompanyProfile"))
      {
        if (ExecuteBeforeActionMetaAction("OpenSupplierCompanyProfile"))
        {
          result = OpenSupplierCompanyProfileInternal();
          ExecuteAfterActionMetaAction("OpenSupplierCompanyProfile");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OpenSupplierCompanyProfile", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("OpenSupplierCompanyProfile");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// By default this renders the same edit view, not a different profile page.
    /// </summary>
    protected virtual ActionResult OpenSupplierCompanyProfileInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult OnContractExecutionTypeChanged(ContractExecutionTypeDataContract? value)
    {
      // Stores the nullable execution type before any check.
      _onContractExecutionTypeChangedValue = value;
      if (ModelStorageEnabled)
      {
        // The hook sees the value already stored in the field, because the assignment comes first.
        ProcessOnContractExecutionTypeChangedBoundArguments();
        UpdateCurrentContextUrl();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.OnContractExecutionTypeChanged"))
      {
        if (ExecuteBeforeActionMetaAction("OnContractExecutionTypeChanged"))
        {
          result = OnContractExecutionTypeChangedInternal();
          ExecuteAfterActionMetaAction("OnContractExecutionTypeChanged");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.OnContractExecutionTypeChanged", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("OnContractExecutionTypeChanged");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Default handling re-renders the view without changing the model from the posted value.
    /// </summary>
    protected virtual ActionResult OnContractExecutionTypeChangedInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    /// <summary>
    /// Empty hook called only with model storage on, before the credit check.
    /// </summary>
    protected virtual void ProcessOnContractExecutionTypeChangedBoundArguments()
    {
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult ConfirmRejection()
    {
      // Parameterless action, so it starts directly at the credit check with no model-storage
      // step.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.ConfirmRejection"))
      {
        if (ExecuteBeforeActionMetaAction("ConfirmRejection"))
        {
          // The Internal method's result is the one returned, even if IsActionSuccesful later
          // reports failure.
          result = ConfirmRejectionInternal();
          ExecuteAfterActionMetaAction("ConfirmRejection");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ConfirmRejection", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("ConfirmRejection");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// By default this re-renders the view and changes no model state.
    /// </summary>
    protected virtual ActionResult ConfirmRejectionInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult ViewModification()
    {
      // Parameterless action with the same credit and meta-action gating as the others.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.ViewModification"))
      {
        if (ExecuteBeforeActionMetaAction("ViewModification"))
        {
          result = ViewModificationInternal();
          ExecuteAfterActionMetaAction("ViewModification");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.ViewModification", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("ViewModification");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// By default this renders the edit view itself.
    /// </summary>
    protected virtual ActionResult ViewModificationInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult RefreshContracts()
    {
      // Parameterless action: it goes straight to the credit check.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.RefreshContracts"))
      {
        if (ExecuteBeforeActionMetaAction("RefreshContracts"))
        {
          result = RefreshContractsInternal();
          ExecuteAfterActionMetaAction("RefreshContracts");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.RefreshContracts", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("RefreshContracts");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Default handling re-initializes elements and view actions, then renders the current Model
    /// without reloading any data.
    /// </summary>
    protected virtual ActionResult RefreshContractsInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult AddSupplierWarranty()
    {
      // Parameterless action: no field or hook runs.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.AddSupplierWarranty"))
      {
        if (ExecuteBeforeActionMetaAction("AddSupplierWarranty"))
        {
          // Any warranty creation happens only in an override of this Internal method; the default
          // just re-renders.
          result = AddSupplierWarrantyInternal();
          ExecuteAfterActionMetaAction("AddSupplierWarranty");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.AddSupplierWarranty", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("AddSupplierWarranty");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    protected virtual ActionResult AddSupplierWarrantyInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult DeleteWarranty()
    {
      // Parameterless action: no bound argument is stored before the credit check.
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.DeleteWarranty"))
      {
        if (ExecuteBeforeActionMetaAction("DeleteWarranty"))
        {
          result = DeleteWarrantyInternal();
          ExecuteAfterActionMetaAction("DeleteWarranty");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.DeleteWarranty", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("DeleteWarranty");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// By default this removes nothing and only re-renders the view.
    /// </summary>
    protected virtual ActionResult DeleteWarrantyInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult UpdateSelectedWarrantiesListToDelete(string identifierToAdd)
    {
      // Only the single identifier from this request is stored; each new request overwrites the
      // previous value.
      _updateSelectedWarrantiesListToDeleteIdentifierToAdd = identifierToAdd;
      if (ModelStorageEnabled)
      {
        // The hook runs with model storage on even if the later credit or meta-action check fails,
        // so any list change made here persists regardless.
        ProcessUpdateSelectedWarrantiesListToDeleteBoundArguments();
        UpdateCurrentContextUrl();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.UpdateSelectedWarrantiesListToDelete"))
      {
        if (ExecuteBeforeActionMetaAction("UpdateSelectedWarrantiesListToDelete"))
        {
          result = UpdateSelectedWarrantiesListToDeleteInternal();
          ExecuteAfterActionMetaAction("UpdateSelectedWarrantiesListToDelete");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.UpdateSelectedWarrantiesListToDelete", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("UpdateSelectedWarrantiesListToDelete");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// Default handling re-renders the view and does not touch the model's list.
    /// </summary>
    protected virtual ActionResult UpdateSelectedWarrantiesListToDeleteInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    /// <summary>
    /// Empty hook, called before UpdateCurrentContextUrl under model storage.
    /// </summary>
    protected virtual void ProcessUpdateSelectedWarrantiesListToDeleteBoundArguments()
    {
    }

    [AcceptVerbs(HttpVerbs.Post)]
    public ActionResult EditSupplierWarranty(string warrantyUniqueIdentifier)
    {
      // The identifier is stored unvalidated; a null or empty value is kept as is.
      _editSupplierWarrantyWarrantyUniqueIdentifier = warrantyUniqueIdentifier;
      if (ModelStorageEnabled)
      {
        // Runs before the credit check, so an override here acts even when the edit is refused.
        ProcessEditSupplierWarrantyBoundArguments();
        UpdateCurrentContextUrl();
      }
      ActionResult result = new EmptyResult();
      if (HasCreditsToPerformAction("ProcurementContractEdit.EditSupplierWarranty"))
      {
        if (ExecuteBeforeActionMetaAction("EditSupplierWarranty"))
        {
          result = EditSupplierWarrantyInternal();
          ExecuteAfterActionMetaAction("EditSupplierWarranty");
          if (IsActionSuccesful())
            CreditManagementHelper.CreditViewAction(this, ScreenCode + ".ProcurementContractEdit.EditSupplierWarranty", "ProcurementContractEdit", "ContractsManagement");
        }
        else
        {
          AddExecuteBeforeActionFailedMessage("EditSupplierWarranty");
          if (!Request.IsAjaxRequest())
          {
            InitializeElements();
            result = View(ViewName, Model);
          }
        }
      }
      else
      {
        AddCreditsInsufficientMessage();
        if (!Request.IsAjaxRequest())
        {
          InitializeElements();
          result = View(ViewName, Model);
        }
      }
      return result;
    }

    /// <summary>
    /// By default this opens no editor and only re-renders the view.
    /// </summary>
    protected virtual ActionResult EditSupplierWarrantyInternal()
    {
      InitializeElements();
      InitializeViewActions();
      return View(ViewName, Model);
    }

    /// <summary>
    /// Empty hook for EditSupplierWarranty, called only when ModelStorageEnabled is true.
    /// </summary>
    protected virtual void ProcessEditSupplierWarrantyBoundArguments()
    {
    }
  }
}
