/*
 * Builds the sales contract edit screen and loads its model. Two wizard steps, contract versions
 * and non-compliances, are created, given a postback trigger and a label, and added to the step
 * manager. Two bold spans report who cancelled the contract, when, and why. The accept-contract
 * button is adjusted for missing files and for step action labels. Each Initialize method builds
 * its element only while the backing field is null, so later calls keep the first instance.
 * Because these methods read Model as they build, InitModelInternal must have filled the model
 * first.
 */
using System;
using System.Linq.Expressions;

using System.Web;
using System.Web.Mvc;

using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.MvcLib.Expressions;

using Fenlalio.CommonLibrary.BusinessTransactions;
using Fenlalio.CommonLibrary.Common;

using AlneDex.CommonBusiness.Services.Contracts;
using AlneDex.ContractsManagement.Mvc.Helpers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Services.Community.Contracts;
using AlneDex.Services.Community.Contracts.Common;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.Translator.Services.Contracts;

using Fenlalio.CommonLibrary.MvcLib.ViewElements;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class SalesContractEditController : SalesContractEditControllerGenerated
    {

        /// <summary>
        /// Inicialização do elemento ContractVersionsStep
        /// <summary>
        public void InitializeContractVersionsStepElementStep()
        {
			// The null check makes the method idempotent: once the step exists, later calls do
			// nothing and add nothing more to the step manager.
			if (this._stpContractVersionsStep == null)
			{
                StringValueWrapper l_emptyString = new StringValueWrapper("");
				SalesContractEditController l_parentController = this;
                // IsVisible keeps the delegate wrapper itself, but IsLocked takes the wrapper's
                // Value at construction. So the lock reflects the contract state (Submitted or
                // Completed) at build time, and Model.CurrentContract must already be set here.
                MVCViewStep l_buildControllerResult = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpContractVersionsStep")
                {
                    Controller = this,
                    Id = "stpContractVersionsStep",
                    IsVisible = new DelegateValueWrapper<bool?>(() => { return Model.ContractVersionsVisible.Value == true; }),
                    ParentElement = this._stphStepsPlaceHolder,
                    HelpText = l_emptyString,
                    Title = l_emptyString,
                    IsLocked = new DelegateValueWrapper<bool>(() => { return Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Submitted || Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Completed; }).Value,
                    Printable =  true
                };
                    
				// The field must be assigned before the next statement, because the trigger and
				// the label are attached by reading the field, not the local.
				l_parentController._stpContractVersionsStep = l_buildControllerResult;
                // Clicking the step posts back over Ajax to StepManagerGoToStep, with the step id
                // as its only command argument. The action uses that argument to know which step
                // to show.
                _stpContractVersionsStep.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpContractVersionsStep")
                }
                );
				MVCViewStep l_addStepParamValue0 = this._stpContractVersionsStep;
				// The label's text "Contract Versions" is what the step shows. The Title and
				// HelpText above are both empty.
				MVCViewLabel l_lobrireToble17 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpContractVersionsStep") 
				{
					Id = "ContractVersionsStepLabel",
					Controller = this,
					Text = new StringValueWrapper("Contract Versions")
				};
				l_addStepParamValue0.AssociatedLabel = l_lobrireToble17;
				// Registration with the step manager happens only on this first build, so the step
				// is never added twice.
				this._stpmStepManager.AddStep(_stpContractVersionsStep);
			}
        }

        /// <summary>
        /// Inicialização do elemento AddNonCompliancesStep
        /// <summary>
        public void InitializeAddNonCompliancesStepElementStep()
        {
			// Same pattern as the contract versions step, but with no IsVisible delegate, so
			// visibility is left to the step's default.
			if (this._stpAddNonCompliancesStep == null)
			{
                StringValueWrapper l_emptyString = new StringValueWrapper("");
				SalesContractEditController l_parentController = this;
                MVCViewStep l_buildControllerResult = new MVCViewStep("ContractsManagement.Tendering.SalesContractEdit.stpAddNonCompliancesStep")
                {
                    Controller = this,
                    Id = "stpAddNonCompliancesStep",
                    ParentElement = this._stphStepsPlaceHolder,
                    HelpText = l_emptyString,
                    Title = l_emptyString,
                    IsLocked = new DelegateValueWrapper<bool>(() => { return Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Submitted || Model.CurrentContract.Value.BaseState.Value == SalesContractStateDataContract.Completed; }).Value,
                    Printable =  true
                };
                    
				l_parentController._stpAddNonCompliancesStep = l_buildControllerResult;
                // Posts back to StepManagerGoToStep with "stpAddNonCompliancesStep" as the
                // argument, so the action can tell the two steps apart.
                _stpAddNonCompliancesStep.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpAddNonCompliancesStep")
                }
                );
				MVCViewStep l_addStepParamValue1 = this._stpAddNonCompliancesStep;
				MVCViewLabel l_lobrireToble18 = new MVCViewLabel("ContractsManagement.Tendering.SalesContractEdit.stpAddNonCompliancesStep") 
				{
					Id = "AddNonCompliancesStepLabel",
					Controller = this,
					Text = new StringValueWrapper("Non-Compliances")
				};
				l_addStepParamValue1.AssociatedLabel = l_lobrireToble18;
				this._stpmStepManager.AddStep(_stpAddNonCompliancesStep);
			}
        }

        public override void InitializeSpanCanceledContractElement()
        {
            if (this._spnSpanCanceledContract == null)
            {
                SalesContractEditController l_parentController = this;
                // The text starts as a composite format string with two placeholders, filled below
                // only when the data exists.
                MVCViewSpan l_buildControllerResult = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSpanCanceledContract") 
                {
                    Controller = this,
                    Id = "spnSpanCanceledContract",
                    CssClass = "Bold",
                    ParentElement = this._divCanceledWarningMessagesDiv,
                    Text = new StringValueWrapper("This Contract was cancelled by the user {0} {1}")
                };
                

                l_parentController._spnSpanCanceledContract = l_buildControllerResult;

                // Formatting needs both the cancelling user's name and the buyer cancellation
                // date. If either is missing, the span keeps the raw text with "{0} {1}" in it.
                if (Model.CancelationUserName.HasValue && Model.CurrentContract.Value.CancelationBuyerDate.HasValue)
                {
                    // With name X and date D, the text becomes "This Contract was cancelled by the
                    // user X D", and the date is rendered with its parameterless ToString.
                    _spnSpanCanceledContract.Text = new StringValueWrapper(string.Format(_spnSpanCanceledContract.Text.Value,
                    Model.CancelationUserName.Value, Model.CurrentContract.Value.CancelationBuyerDate.Value.Value.ToString()));
                }

                // Registers the span under the name "SpanCanceledContract" so it can be found by
                // that name.
                this.AddViewElementInstance("SpanCanceledContract", _spnSpanCanceledContract);
            }
        }

        public override void InitializeSpanCanceledContractReasonElement()
        {
            if (this._spnSpanCanceledContractReason == null)
            {
                SalesContractEditController l_parentController = this;
                MVCViewSpan l_buildControllerResult = new MVCViewSpan("ContractsManagement.Tendering.SalesContractEdit.spnSpanCanceledContractReason") 
                {
                    Controller = this,
                    Id = "spnSpanCanceledContractReason",
                    CssClass = "Bold",
                    ParentElement = this._divCanceledWarningMessage2Div,
                    Text = new StringValueWrapper("Reason: {0}")
                };
                

                l_parentController._spnSpanCanceledContractReason = l_buildControllerResult;

                // Without cancellation reasons, the span keeps the literal "Reason: {0}". With
                // reason R, it becomes "Reason: R".
                if (Model.CurrentContract.Value.CancelationReasons.HasValue)
                {
                    _spnSpanCanceledContractReason.Text = new StringValueWrapper(string.Format(_spnSpanCanceledContractReason.Text.Value,
                    Model.CurrentContract.Value.CancelationReasons.Value));
                }

                this.AddViewElementInstance("SpanCanceledContractReason", _spnSpanCanceledContractReason);
            }
        }

        protected override void InitModelInternal()
        {
            // The using block disposes the transaction even when Execute throws.
            using (InitSalesContractEditModelBusinessTransaction l_initSalesContractEditController = new InitSalesContractEditModelBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
            {
                l_initSalesContractEditController.Input = new InitSalesContractEditModelBusinessTransactionInput();
                // CurrentStep is sent as null, so choosing the step is left to the transaction
                // output and to SetInitialStep.
                l_initSalesContractEditController.Input.CurrentStep = null;

                var l_docUniqueIdentifier = Request.QueryString["docUniqueIdentifier"];
                // An absent or empty docUniqueIdentifier leaves the input's DocUniqueIdentifier at
                // its default.
                if (!string.IsNullOrEmpty(l_docUniqueIdentifier))
                {
                    l_initSalesContractEditController.Input.DocUniqueIdentifier = l_docUniqueIdentifier;
                }

                // Only the Update and View init actions set ControllerInitActionName. Any other
                // value of InitAction leaves it unset.
                if (Model.InitAction == SalesContractEditInitActionEnum.Update)
                {
                    l_initSalesContractEditController.Input.ControllerInitActionName = SalesContractEditInitActionEnum.Update.ToString();
                }
                else if (Model.InitAction == SalesContractEditInitActionEnum.View)
                {
                    String l_idString = Request.QueryString["id"];
                    Int64 l_id;
                    // An id that is missing or not a valid Int64, such as "abc", is skipped
                    // silently, and the View action name is still sent.
                    if (!string.IsNullOrEmpty(l_idString) && Int64.TryParse(l_idString, out l_id))
                    {
                        l_initSalesContractEditController.Input.Id = l_id;
                    }
                    l_initSalesContractEditController.Input.ControllerInitActionName = SalesContractEditInitActionEnum.View.ToString();
                }

                try
                {
                    // If Execute throws, the exception propagates, and neither FillModel nor
                    // SetInitialStep runs.
                    l_initSalesContractEditController.Execute();
                }
                catch
                {
                    throw;
                }
                FillModel(l_initSalesContractEditController.Output);
                // The page name is looked up from the screen's label sentences under the key
                // "SalesContractEdit".
                Model.CurrentPageName = new StringValueWrapper(this.GetScreenLabelSentenceValue(this.ScreenCode, "SalesContractEdit"));
            }

            // Runs after the using block, once the model has been filled from the transaction
            // output.
            SetInitialStep();

        }

        public override void InitializeAcceptContractGenElement()
        {
            // The base implementation builds the button first. The code below then changes its
            // triggers, attributes and text.
            base.InitializeAcceptContractGenElement();

            // A null HasMissingFiles counts as false, so the button keeps the triggers set up by
            // the base implementation.
            if (Model.HasMissingFiles.Value ?? false)
            {
                // The existing triggers are cleared and replaced by one that asks for confirmation
                // with the missing-attestation message before posting AcceptContractAction.
                // BlockForm is true, so the form is blocked while the request runs.
                _btnAcceptContractGen.OnClick.Clear();
                _btnAcceptContractGen.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "AcceptContractAction",
                    UseAjax = true,
                    BlockForm = true,
                    ConfirmationMessage = new StringValueWrapper(ContractsManagementSentences.TenderingMessages.MissingAttestationDocuments.Value)
                }
                );
            }

            // Finds the AcceptContract action on the current step. Model.CurrentStep must
            // therefore be set, or this line fails.
            var l_currentStepActionModel = Model.CurrentStep.Value.GetActionByName(AlneDex.ProcurementProcedureDocuments.MetaModel.ActionTypeName.AcceptContract);
            if (l_currentStepActionModel != null && l_currentStepActionModel.ActionLabel.HasValue)
            {
                // With profile P and document unique name D, the attribute value is
                // "ProcedureProfile_P_D_ActionLabel_SalesContract_AcceptContract".
                _btnAcceptContractGen.Attributes["data-sentencecode"] = $"ProcedureProfile_{Model.CurrentStep.Value.ProfileName.Value}_{Model.CurrentStep.Value.DocUniqueName.Value}_ActionLabel_SalesContract_AcceptContract";
                // The fixed text is set only when the step's action has a label. Otherwise the
                // text from the base implementation stays.
                _btnAcceptContractGen.Text = new StringValueWrapper("Accept Contract");
            }
        }
    }
} //namespace
