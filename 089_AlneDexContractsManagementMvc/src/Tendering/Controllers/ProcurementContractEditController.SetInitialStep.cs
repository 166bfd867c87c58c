/*
 * Builds and drives the contract edit page's step wizard, loading each step's data lazily.
 * InitializeStepManagerElement either defers to the generated step manager for draft or
 * modification editing, or builds its own nine-step manager once and then calls
 * InitializeSelectedStep. A map of per-step loaded flags ties the methods together:
 * InitializeSelectedStep renders a step whose flag is set and otherwise calls
 * FillModelCurrentStep, which sets the flag, runs the init transaction for that step and re-enters
 * InitializeSelectedStep. SetInitialStep moves to the step held in the model's initial-step value
 * and resets the flags so only that step counts as loaded.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Web.Mvc;
using Fenlalio.CommonLibrary.Collections;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;
using Fenlalio.ReferenceData.Entities;
using Fenlalio.ReferenceData.Mvc;
using AlneDex.ContractsManagement.Entities.Tendering.BusinessTransactions;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.ExternalIntegration.Models;
using AlneDex.Mvc.Marketplace.ProcedureProfile.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		#region CustomCode



		public void SetInitialStep()
		{
			// Yields null when no initial step was supplied, and then the method leaves the wizard
			// untouched.
			String initialStepRaw = (Model.InitialStepLoadedByContractState != null && Model.InitialStepLoadedByContractState.HasValue) ? Model.InitialStepLoadedByContractState.Value : null;
			if (initialStepRaw != null)
			{
				Model.StepManager.GoToStep(initialStepRaw);
				avoidRenderPlaceHolders = true;
				// The flags are rebuilt from scratch: a fresh map is set, every step is added as
				// not loaded, and then only the target step is flagged as loaded.
				StepStatus = new Dictionary<string, bool>();
				HandleStepStatus(false);

				// The guard skips an id that is not among the step manager's steps instead of
				// adding it.
				if (GetStepStatus.ContainsKey(initialStepRaw))
				{
					GetStepStatus[initialStepRaw] = true;
				}

				// Cleared so the jump happens once; a later call sees null and does nothing.
				Model.InitialStepLoadedByContractState.Value = null;
			}

		}

		public override void InitializeStepManagerElement()
		{
			ShowHideProperties();

			MVCViewLabel stpmStepManager_Title = null;

			// With no approval date yet and the start-execution action enabled, the SPGR
			// integration items are made read-only.
			if (!Model.CurrentContract.Value.ApprovalDate.Value.HasValue && (Model.IsStartExecutionActionEnabled.Value ?? false) && Model.SPGRIntegration.HasValue && Model.SPGRIntegration.Value.Items != null) {
				Model.SPGRIntegration.Value.Items.IsEnabled = false;
			}
			
			// Editing a draft in "InEdition" or "Rejected" state, or working in the modification
			// perspective, uses the generated step manager; every other case gets the custom-built
			// one below.
			if ((Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.Update && ((Model.CurrentContract != null && (Model.CurrentContract.Value.State.Value.Equals("InEdition") || Model.CurrentContract.Value.State.Value.Equals("Rejected"))) && Model.CurrentContract.Value.BaseState.Value.Value == ProcurementContractStateDataContract.Draft) || Model.CurrentPerspective == ProcurementContractEditPerspectiveEnum.ProcurementContractModification))
			{
				base.InitializeStepManagerElement();

			}
			else
			{
				// The null check makes the build run once per controller instance; later calls
				// keep the existing manager.
				if (_stpmStepManager == null)
				{
					_stpmStepManager = new MVCViewStepManager(null)
					{
						Controller = this,
						Id = "stpmStepManager",
						RealManager = Model.StepManager,
						Model = Model,
						ShowProgress = true,
						ShowValidation = true,
						ShowStepNumber = true
					};

					InitializeGeneralInfoStepElementStep();

					InitializeContractConditionsStepElementStep();

					InitializeContractCatalogueStepElementStep();

					InitializeAttestationDocumentsElementStep();

					InitializeContractDocumentStepElementStep();

					InitializeBudgetInformationStepElementStep();

					InitializeContractExecutionStepElementStep();

					InitializeContractVersionsStepElementStep();

					InitializeAddNonCompliancesStepElementStep();

					_stpmStepManager.ValidatorButton = new MVCViewLink(null)
					{
						Id = "stpmStepManager_Validate",
						Controller = this
					};
					// The validate link calls StepManagerValidate by Ajax GET and blocks the form
					// while it runs.
					_stpmStepManager.ValidatorButton.OnClick.Add(new MVCViewElementCallActionTrigger()
					{
						AreaName = "Tendering",
						ControllerName = "ProcurementContractEdit",
						ActionName = "StepManagerValidate",
						UseAjax = true,
						BlockForm = true,
						Method = HttpVerbs.Get,
					});

					InitializeStepsPlaceHolderElement();

					_stpmStepManager.PostElement = _stphStepsPlaceHolder;

					stpmStepManager_Title = new MVCViewLabel(null)
					{
						Id = "StepManagerLabel",
						Controller = this
					};

					stpmStepManager_Title.Text = InitializePerspectivePlaceholderValue(
						"Title",
						stpmStepManager_Title);
					_stpmStepManager.AssociatedLabel = stpmStepManager_Title;

					ViewData["stpmStepManager"] = _stpmStepManager;

					AddViewElementInstance("StepManager", _stpmStepManager);

					// Adds not-loaded flags only when none exist yet, so flags set earlier by
					// SetInitialStep survive.
					if (GetStepStatus.Count() == 0 && Model.StepManager.Steps != null)
					{
						HandleStepStatus(false);
					}

					// Runs last because it relies on the step manager and the flags set up above.
					InitializeSelectedStep();
				}
			}
		}

		public void HandleStepStatus(Boolean isLoaded)
		{
			// Only missing ids are added and existing flags are kept. Example: with {A: true} and
			// steps A and B, calling with false yields {A: true, B: false}.
			foreach (var step in Model.StepManager.Steps)
			{
				if (!GetStepStatus.ContainsKey(step.Id))
				{
					GetStepStatus.Add(step.Id, isLoaded);
				}
			}
		}

		void InitializeSelectedStep()
		{
			Boolean isLoaded = false;
			String currentetStepId = null;

			if (Model.StepManager.CurrentStep != null)
			{
				currentetStepId = Model.StepManager.CurrentStep.Id;
			}

			if (!String.IsNullOrEmpty(currentetStepId))
			{
				// TryGetValue leaves isLoaded false when the id has no flag, which sends the step
				// to FillModelCurrentStep.
				GetStepStatus.TryGetValue(currentetStepId, out isLoaded);
				// An id that matches no case is neither rendered nor loaded.
				switch (currentetStepId)
				{
					case "stpGeneralInfoStep":
						// This step renders only when its data was loaded and the liquidation
						// minute document is present; otherwise the model is filled first. The
						// conditions and execution steps make the same kind of check on their own
						// document.
						if (isLoaded && Model.LiquidationMinuteDocument.Value != null)
						{
							RenderGeneralInfoStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpContractConditionsStep":
						if (isLoaded && Model.AdvancePaymentsDocument.Value != null)
						{
							RenderContractConditionsStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpContractCatalogueStep":
						if (isLoaded)
						{
							RenderContractCatalogueStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpAttestationDocuments":
						if (isLoaded)
						{
							RenderAttestationDocumentsElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpContractDocumentStep":
						if (isLoaded)
						{
							RenderContractDocumentStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;


					case "stpBudgetInformationStep":
						if (isLoaded)
						{
							RenderBudgetInformationStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpContractExecutionStep":
						if (isLoaded && Model.FiduciaryDocument.Value != null)
						{
							RenderContractExecutionStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpContractVersionsStep":
						if (isLoaded)
						{
							RenderContractVersionsStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;

					case "stpAddNonCompliancesStep":
						if (isLoaded)
						{
							RenderAddNonCompliancesStepElement();
						}
						else {
							FillModelCurrentStep(currentetStepId);
						}
						break;
				}
			}
		}

		public void FillModelCurrentStep(String currentStep)
		{
			// The flag is set before the transaction runs so the re-entry below finds the step
			// marked as loaded.
			GetStepStatus[currentStep] = true;

			using (InitProcurementContractEditModelBusinessTransaction rTransaction = new InitProcurementContractEditModelBusinessTransaction(CreateApplicationInfo(), CreateSessionInfo(), CreateProcessInfo()))
			{
				rTransaction.Input = new InitProcurementContractEditModelBusinessTransactionInput();
				rTransaction.Input.CurrentStep = currentStep;
				rTransaction.Input.Id = Model.CurrentContract.Value.Id.Value.Value;

				rTransaction.Execute();

				// FillModel merges the transaction's output for this step into the page model.
				FillModel(rTransaction.Output);
			}
			// Re-enters InitializeSelectedStep, which now sees the step flagged as loaded and
			// takes its render branch when any document check for that step passes.
			InitializeSelectedStep();
		}
		#endregion
	}
}
