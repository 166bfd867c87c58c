/*
 * Builds and refreshes the step-based editing screen for a sales contract. FillModelCurrentStep
 * runs a business transaction that loads data for one step, giving it the contract id and,
 * depending on the init action, a document identifier or an id from the query string; it then
 * marks the step as loaded. The under-modification step is created once and registered with the
 * step manager. Rendering it adds the unapplied-modifications fieldset when the step is unlocked
 * and applies resource-based action configuration. It then refreshes two data-sheet controllers
 * and renders the step manager and placeholder.
 */
namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    using Models;
    using System.Collections.Generic;
    using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
    using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
    using Fenlalio.CommonLibrary.MvcLib.Controllers;
    using Fenlalio.CommonLibrary.MvcLib.Expressions;
    using AlneDex.ProcurementProcedureProfile.Engine.Mvc;
    using AlneDex.ProcurementProcedureDocuments.MetaModel;
    using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
    using System.Web.UI;
    using AlneDex.DataSheetManager.DataSheet.Controllers;
    using AlneDex.Mvc.Marketplace.Tendering.Models;

    public partial class SalesContractEditController : Generated.SalesContractEditControllerGenerated
    {
        public void FillModelCurrentStep(string currentStep)
        {
            using (var tran = new InitSalesContractEditModelBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
            {
                tran.Input = new InitSalesContractEditModelBusinessTransactionInput();
                tran.Input.CurrentStep = currentStep;
                // The model's current contract id is the default, which dereferences several
                // nested values that must all be present.
                tran.Input.Id = Model.CurrentContract.Value.Id.Value.Value;
                if (Model.InitAction == SalesContractEditInitActionEnum.Update)
                {
                    // In Update mode the query string value is passed on unchecked, so a missing
                    // parameter reaches the transaction as null.
                    var docIdentifier = Request.QueryString["docUniqueIdentifier"];
                    tran.Input.DocUniqueIdentifier = docIdentifier;
                    tran.Input.ControllerInitActionName = SalesContractEditInitActionEnum.Update.ToString();
                }
                if (Model.InitAction == SalesContractEditInitActionEnum.View)
                {
                    var contractIdentifier = Request.QueryString["id"];
                    long contractIdLong;
                    // In View mode a query id replaces the model id only if it parses as a long:
                    // "?id=42" gives 42, while "?id=abc" or no id keeps the model's value.
                    if (!string.IsNullOrEmpty(contractIdentifier) && long.TryParse(contractIdentifier, out contractIdLong))
                    {
                        tran.Input.Id = contractIdLong;
                    }

                    tran.Input.ControllerInitActionName = SalesContractEditInitActionEnum.View.ToString();
                }
                tran.Execute();


                // The output fills the model before the step is flagged as loaded in
                // GetStepStatus, keyed by the step name passed in.
                FillModel(tran.Output);
                GetStepStatus[currentStep] = true;
            }
            // This runs after the transaction is disposed, using the freshly filled model.
            InitializeSelectedStep();
        }


        public void LoadplaceHolder()
        {
            // Both data-sheet controllers are refreshed even when rendering is skipped below.
            DataSheetManagerController ctrlCatalogueItems = GetCatalogueItemsController();
            ctrlCatalogueItems.RefreshDataSheetFlatTreeRowModels();

            DataSheetManagerController controller = this.GetContractExecutionPlanController();
            controller.RefreshDataSheetFlatTreeRowModels();

            // The step manager is written before the steps placeholder, into the same writer.
            if (!avoidRenderPlaceHolders)
            {
                using (HtmlTextWriter writer = base.CreateHtmlTextWriter())
                {
                    this._stpmStepManager.Render(writer);
                    this._stphStepsPlaceHolder.Render(writer);
                }
            }

        }
        public void RenderUnderModificationElement()
        {
            // The fieldset is attached only while the step is unlocked; a locked step keeps its
            // existing children.
            if (!_stpUnderModification.IsLocked)
            {
                this.InitializeUnappliedModificationsFieldsetElement();
                _stpUnderModification.ChildElements.Add(this._fdsUnappliedModificationsFieldset);
            }

            if (!this._stpUnderModification.IsLocked)
            {
                this._stpUnderModification.RealStep.ClearNodes();
            }
            // The configuration for this step's go-to action can set DisableByResource or
            // InvisibleByResource, which the next check reads.
            base.GetServiceActionConfiguration(new List<string>
            {
                "SalesContractEdit.StepManagerGoToStep.UnderModification"
            }, this._stpUnderModification);


            // A step disabled or hidden by resource is marked StepOver in the model's step
            // manager, looked up by the same id the step was created with.
            if (this._stpUnderModification.DisableByResource == true || this._stpUnderModification.InvisibleByResource == true)
            {
                Model.StepManager.GetStepById("stpUnderModification").StepOver = true;
            }
            base.AddViewElementInstance("UnderModification", this._stpUnderModification);
            LoadplaceHolder();
        }

        public override void InitializeUnappliedModificationActionsDivElement()
        {
            // Creation happens once; later calls return at once, so the buttons reflect the
            // contract state at the first call.
            if (this._divUnappliedModificationActionsDiv == null)
            {
                this._divUnappliedModificationActionsDiv = new MVCViewDiv
                {

                    Controller = this,
                    Id = "divUnappliedModificationActionsDiv",
                    ParentElement = this._fdsUnappliedModificationsFieldset
                };
                this._divUnappliedModificationActionsDiv.ChildElements = new MVCViewElementCollection<MVCViewElement>();

                // Apply and reject buttons each depend on whether the contract's current state
                // enables that action type.
                var isApplyModificationActionEnabled = ProcedureProfileHelper.IsActionEnabledForState(
                    this.Model.CurrentContract.Value,
                    ActionTypeName.ApplyModification);

                var isRejectModificationActionEnabled = ProcedureProfileHelper.IsActionEnabledForState(
                    this.Model.CurrentContract.Value,
                    ActionTypeName.RejectModification);


                if (isApplyModificationActionEnabled)
                {
                    this.InitializeApplyModificationElement();
                    this._divUnappliedModificationActionsDiv.ChildElements.Add(_btnApplyModification);
                }

                if (isRejectModificationActionEnabled)
                {
                    this.InitializeRejectModificationElement();
                    _divUnappliedModificationActionsDiv.ChildElements.Add(_btnRejectModification);
                }

                // The cancel button is added in every case, after any apply or reject button,
                // which fixes the button order.
                this.InitializeCancelModificationElement();
                _divUnappliedModificationActionsDiv.ChildElements.Add(_btnCancelModification);
                base.AddViewElementInstance("UnappliedModificationActionsDiv", this._divUnappliedModificationActionsDiv);
            }
        }
        public void InitializeUnderModificationElementStep()
        {
            // Created only on first call, so repeated initialization does not register the step
            // twice.
            if (this._stpUnderModification == null)
            {
                // One empty wrapper serves as both help text and title; the visible caption comes
                // from the associated label below.
                var textHelpText18 = new StringValueWrapper("");
                this._stpUnderModification = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpUnderModification")
                {
                    Controller = this,
                    Id = "stpUnderModification",
                    IsVisible = new DelegateValueWrapper<bool?>(() => this.Model.UnderModificationVisible.Value == true),
                    ParentElement = this._stphStepsPlaceHolder,
                    HelpText = textHelpText18,
                    Title = textHelpText18,
                    IsLocked = false,
                    Printable = true
                };
                // Clicking posts back through Ajax to StepManagerGoToStep with the step id as its
                // command argument, the same id used in the StepOver lookup.
                this._stpUnderModification.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpUnderModification")
                });
                this._stpUnderModification.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpUnderModification") { Id = "UnderModificationLabel", Controller = this, Text = new StringValueWrapper("Contract Modification") };
                // Registration with the step manager is what places the step among the manager's
                // steps.
                this._stpmStepManager.AddStep(this._stpUnderModification);
            }
        }

    }
}
