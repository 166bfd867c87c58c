/*
 * Adds step navigation and contract cancellation to the contract edit controller. Going back a
 * step and validating a step both apply their input to the model's step manager and then write the
 * step manager's HTML straight into a writer, instead of returning a view. Going back also
 * rebuilds the placeholder elements and sends a CSS class for each step's placeholder.
 * CancelContract binds the form, checks the user's credits, and runs the before-action hook. It
 * then calls CancelContractInternal and the after-action hook, and charges the credit only when
 * the action succeeds.
 */
using System;
using System.Web;
using System.Web.Mvc;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcBase.Helpers;
using Fenlalio.CommonLibrary.Common;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
 using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.Services.Contracts;
using System.ServiceModel;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Helpers;
using Fenlalio.CommonLibrary.MetaModels;
 

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
 public abstract partial class ProcurementContractEditControllerGenerated : AlneDex.ProcurementProcedureProfile.Engine.Mvc.ProcedureDocumentControllerBase<AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditModel>    { 
 public virtual ActionResult StepManagerGoToPreviousStep(FormCollection frmData)
      {
 
            // Posted values go into the model first, so the values on the step being left are kept
            // before the step changes.
            UpdateValueNodes(frmData);
          

          MainFormUpdateReferenceDataVersionNorm();
     
          
          AvoidValidationSummary = true;
          Model.StepManager.GoToPreviousStep();            
          // This hook is empty here and runs after the step has moved, so an override sees the new
          // current step.
          StepManagerGoToPreviousStepInternal();        
          // The elements are rebuilt after the move so that the rendered output shows the new
          // current step.
          InitializeStepManagerElement();
          InitializeStepsPlaceHolderElement();
           OnAfterInitializeElements();   
          using (HtmlTextWriter o = CreateHtmlTextWriter())
          {
              _stpmStepManager.Render(o);
              // Each step's placeholder id is the placeholder ClientId and the step ClientId
              // joined by "_". For example, placeholder "ph" and step "s2" give "ph_s2". Only the
              // current step's placeholder gets "PlaceHolderDisplay"; all the others get
              // "PlaceHolderHidden".
              foreach (MVCViewStep step in _stpmStepManager.Steps)
                    WriteSetCssClass(String.Format("{0}_{1}", _stphStepsPlaceHolder.ClientId, step.ClientId), step != _stpmStepManager.CurrentStep ? "PlaceHolderHidden" : "PlaceHolderDisplay", o);
          }
          // No view is returned; the output is what was rendered into the writer above.
          return new EmptyResult();
      }
 
 /// <summary>
 /// Validates the one step named by stepId and re-renders only the step manager; the step
 /// placeholders are left as they are.
 /// </summary>
 public virtual ActionResult StepManagerValidate(string stepId)
      {
 
        AvoidValidationSummary = true;
        Model.StepManager.Validate(stepId);
        InitializeStepManagerElement();
        using (HtmlTextWriter o = CreateHtmlTextWriter())
          {
              _stpmStepManager.Render(o);}

        return new EmptyResult();}
 
        
        protected virtual void StepManagerGoToDorviFenInternal()
        {
        }
        
        
        protected virtual void StepManagerGoToPreviousStepInternal()
        {
        }
        /// <summary>
        /// Replaces any existing step manager with a new one holding ten steps, added in the order
        /// of the AddStep calls below. The step Ids, not the variable names, identify the steps,
        /// for example "stpContractExecutionStep" and "stpContractVersionsStep".
        /// </summary>
        public virtual void InitializeStepManager()
        {
            Model.StepManager = new MVCStepManager();
            Model.StepManager.Model = Model;
          
      MVCStep oModificationStep = new MVCStep();
            oModificationStep.Id = "stpModification";
            Model.StepManager.AddStep(oModificationStep);
          MVCStep oGeneralInfoStepStep = new MVCStep();
            oGeneralInfoStepStep.Id = "stpGeneralInfoStep";
            Model.StepManager.AddStep(oGeneralInfoStepStep);
          MVCStep oContractConditionsStepStep = new MVCStep();
            oContractConditionsStepStep.Id = "stpContractConditionsStep";
            Model.StepManager.AddStep(oContractConditionsStepStep);
          MVCStep oContractCatalogueStepStep = new MVCStep();
            oContractCatalogueStepStep.Id = "stpContractCatalogueStep";
            Model.StepManager.AddStep(oContractCatalogueStepStep);
          MVCStep oAttestationDocumentsStep = new MVCStep();
            oAttestationDocumentsStep.Id = "stpAttestationDocuments";
            Model.StepManager.AddStep(oAttestationDocumentsStep);
          MVCStep oContractDocumentStepStep = new MVCStep();
            oContractDocumentStepStep.Id = "stpContractDocumentStep";
            Model.StepManager.AddStep(oContractDocumentStepStep);
          MVCStep oBudgetInformationStepStep = new MVCStep();
            oBudgetInformationStepStep.Id = "stpBudgetInformationStep";
            Model.StepManager.AddStep(oBudgetInformationStepStep);
          MVCStep oExecutionStepStep = new MVCStep();
            oExecutionStepStep.Id = "stpContractExecutionStep";
            Model.StepManager.AddStep(oExecutionStepStep);
          MVCStep oVersionHistoryStepStep = new MVCStep();
            oVersionHistoryStepStep.Id = "stpContractVersionsStep";
            Model.StepManager.AddStep(oVersionHistoryStepStep);
          MVCStep oAddNonCompliancesStepStep = new MVCStep();
            oAddNonCompliancesStepStep.Id = "stpAddNonCompliancesStep";
            Model.StepManager.AddStep(oAddNonCompliancesStepStep);
        
        }   
/// <summary>
/// The attribute declared for this action, applied through C#'s rule that the Attribute suffix may
/// be left off.
/// </summary>
[ AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated.ProcurementContractEditCancelContractAuthorization ]
public ActionResult CancelContract(FormCollection frmData)
        {
            // When model storage is off and no model exists yet, a fresh model is built so the
            // form data has somewhere to go.
            if (!ModelStorageEnabled && Model == null)
            {
                InitializeModel(false, null, null, null);
            }

              UpdateValueNodes(frmData);
          

          MainFormUpdateReferenceDataVersionNorm();
            ActionResult oResult = new EmptyResult();
            // There are three outcomes: not enough credits, a before-action hook that fails, or
            // the cancellation itself.
            if (HasCreditsToPerformAction(@"ProcurementContractEdit.CancelContract"))
            {
                if (ExecuteBeforeActionMetaAction("CancelContract"))
                {
  
                    
                    oResult = CancelContractInternal(frmData);
                    ExecuteAfterActionMetaAction("CancelContract");

                      // The credit is charged only after a successful action, with the key made
                      // from ScreenCode plus ".ProcurementContractEdit.CancelContract".
                      if (IsActionSuccesful())
                    {
                        CreditManagementHelper.CreditViewAction(this, this.ScreenCode + ".ProcurementContractEdit.CancelContract", "ProcurementContractEdit", "ContractsManagement");
                    }
                }
                else
                {
                    AddExecuteBeforeActionFailedMessage("CancelContract");
                    // AJAX callers get an EmptyResult that carries only the added message; normal
                    // requests get the full view re-rendered.
                    if (!Request.IsAjaxRequest())
                    {
                        InitializeElements();
                        oResult = this.View(ViewName, Model);
                    }
                }
            }
            else
            {
                AddCreditsInsufficientMessage();
                if (!Request.IsAjaxRequest())
                {
                    InitializeElements();
                    oResult = this.View(ViewName, Model);
                }
            }
            return oResult;

        }
        /// <summary>
        /// The default re-initializes the elements and returns the full view; a derived controller
        /// overrides this to do the actual cancellation work.
        /// </summary>
        protected virtual ActionResult CancelContractInternal(FormCollection frmData)
        {
            InitializeElements();
            return this.View(ViewName, Model);
        }
 }
}
