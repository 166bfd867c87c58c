/*
 * Builds the step-manager view element for the procurement contract edit page once per controller
 * instance. It binds the element to the model's step manager and runs the initializers for the
 * modification and step elements. It then adds a validation link and a title label, and publishes
 * the result through both ViewData and the controller's view-element registry.
 */
using System.Web.Mvc;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated
{
    public abstract partial class ProcurementContractEditControllerGenerated:
        ProcedureDocumentControllerBase<ProcurementContractEditModel>
    {
    


        public virtual void InitializeStepManagerElement()
        {
            // The element is built only the first time, so later calls keep the existing instance
            // and ignore any model changes made since.
            if(_stpmStepManager == null)
            {
                MVCViewLabel stpmStepManagerLabel;
                this._stpmStepManager = new MVCViewStepManager(null) {Controller = (MVCControllerBase) (this), Id="stpmStepManager", RealManager = Model.StepManager};
                _stpmStepManager.Model = Model;
                _stpmStepManager.ShowProgress = true;
                _stpmStepManager.ShowValidation = true;
                _stpmStepManager.ShowStepNumber = true;
                // These initializers run after _stpmStepManager is assigned, so any of them that
                // reads that field sees the new instance rather than null.
                this.InitializeModificationElement();
                this.InitializeGeneralInfoStepElement();
                this.InitializeContractConditionsStepElement();
                this.InitializeContractCatalogueStepElement();
                this.InitializeAttestationDocumentsElement();
                this.InitializeContractDocumentStepElement();
                this.InitializeBudgetInformationStepElement();
                this.InitializeContractExecutionStepElement();
                this.InitializeContractVersionsStepElement();
                this.InitializeAddNonCompliancesStepElement();
                _stpmStepManager.ValidatorButton = new MVCViewLink(null) { Id="stpmStepManager_Validate", Controller = (MVCControllerBase) (this)};
                // The validate link calls StepManagerValidate on this controller by AJAX GET and
                // blocks the form while the request runs.
                _stpmStepManager.ValidatorButton.OnClick.Add(new MVCViewElementCallActionTrigger()
                {
                    AreaName = AREA_NAME,
                    ControllerName = "ProcurementContractEdit",
                    ActionName = "StepManagerValidate",
                    UseAjax = true,
                    BlockForm = true,
                    Method = HttpVerbs.Get
                });
                // The steps placeholder field is read as it stands at this moment, so it must be
                // set before this method runs.
                _stpmStepManager.PostElement = _stphStepsPlaceHolder;
                stpmStepManagerLabel = new MVCViewLabel(null) { Id="StepManagerLabel", Controller = (MVCControllerBase) (this)};
                // The title text is resolved from the perspective placeholder value keyed "Title".
                stpmStepManagerLabel.Text = InitializePerspectivePlaceholderValue("Title", stpmStepManagerLabel);
                _stpmStepManager.AssociatedLabel = stpmStepManagerLabel;
                // The same instance is published under the ViewData key "stpmStepManager" and
                // under the element name "StepManager".
                ViewData["stpmStepManager"] = _stpmStepManager;
                AddViewElementInstance("StepManager", _stpmStepManager);
            }
        }
    }
}
