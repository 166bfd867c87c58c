/*
 * Builds the step elements of the procurement contract edit wizard and registers them with the
 * view. The two Render methods share one sequence. If the step is unlocked, they drop the step's
 * current child elements, re-initialize them, add them back once, and clear the step's real nodes.
 * They then load the service action configuration and flag the step to be stepped over when
 * resources disable or hide it. Last, they register the step instance and call LoadplaceHolder.
 * The GeneralInfo initializer creates its step only once, fixes its locked state, attaches a
 * postback trigger and label, adds it to the step manager and registers it.
 */
using Fenlalio.CommonLibrary.MvcLib;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Mvc.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using System;
using System.Linq;
using System.Web;
using System.Web.Mvc;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
	public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
	{
		/// <summary>
		/// Removing before the Initialize calls, then adding only when absent, leaves whatever
		/// instances the fields hold afterwards in ChildElements exactly once, however often this
		/// render runs.
		/// </summary>
		public void RenderContractVersionsStepElement()
		{
			if (!_stpContractVersionsStep.IsLocked)
			{
				if (_stpContractVersionsStep.ChildElements != null)
				{
					// Both removals are skipped when ChildElements is null; the Initialize calls
					// still run, but nothing is added back in that case.
					if (_fdsContractVersionsFieldset != null && _stpContractVersionsStep.ChildElements.Contains(_fdsContractVersionsFieldset)) _stpContractVersionsStep.ChildElements.Remove(_fdsContractVersionsFieldset);
					if (_stpContractVersionsStepBrkContractVersionsBreak != null && _stpContractVersionsStep.ChildElements.Contains(_stpContractVersionsStepBrkContractVersionsBreak)) _stpContractVersionsStep.ChildElements.Remove(_stpContractVersionsStepBrkContractVersionsBreak);
				}

				InitializeContractVersionsFieldsetElement();
				if (_stpContractVersionsStep.ChildElements != null && !_stpContractVersionsStep.ChildElements.Contains(_fdsContractVersionsFieldset)) _stpContractVersionsStep.ChildElements.Add(_fdsContractVersionsFieldset);
				InitializeContractVersionsStepContractVersionsBreakElement();
				if (_stpContractVersionsStep.ChildElements != null && !_stpContractVersionsStep.ChildElements.Contains(_stpContractVersionsStepBrkContractVersionsBreak)) _stpContractVersionsStep.ChildElements.Add(_stpContractVersionsStepBrkContractVersionsBreak);
			}
			// Tests the same condition as the block above, so the real step's nodes are cleared
			// only for an unlocked step, after its children have been rebuilt.
			if (!_stpContractVersionsStep.IsLocked)
			{
				_stpContractVersionsStep.RealStep.ClearNodes();
			}

			// The configuration must be loaded first, because the check below reads
			// DisableByResource and InvisibleByResource from it.
			GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.ContractVersionsStep" }, _stpContractVersionsStep);
			// A null flag counts as false, so the step is stepped over only when one flag is
			// explicitly true; the id string must match the step's Id to find the model step.
			if ((_stpContractVersionsStep.DisableByResource ?? false) || (_stpContractVersionsStep.InvisibleByResource ?? false)) Model.StepManager.GetStepById("stpContractVersionsStep").StepOver = true;

			AddViewElementInstance("ContractVersionsStep", _stpContractVersionsStep);
			LoadplaceHolder();
		}
        
		/// <summary>
		/// Unlike the versions step, ChildElements is not null-checked here, so it must already be
		/// non-null when the step is unlocked.
		/// </summary>
		public void RenderAddNonCompliancesStepElement()
		{
			if (!_stpAddNonCompliancesStep.IsLocked)
			{

				if (_fdsAddNonCompliancesFieldset != null && _stpAddNonCompliancesStep.ChildElements.Contains(_fdsAddNonCompliancesFieldset)) _stpAddNonCompliancesStep.ChildElements.Remove(_fdsAddNonCompliancesFieldset);
				InitializeAddNonCompliancesFieldsetElement();
				// As in the versions step, the previous fieldset is removed and the add is guarded,
				// so repeated unlocked renders do not append the fieldset again.
				if (!_stpAddNonCompliancesStep.ChildElements.Contains(_fdsAddNonCompliancesFieldset)) _stpAddNonCompliancesStep.ChildElements.Add(_fdsAddNonCompliancesFieldset);
			}
			if (!_stpAddNonCompliancesStep.IsLocked)
			{
				_stpAddNonCompliancesStep.RealStep.ClearNodes();
			}

			GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.AddNonCompliancesStep" }, _stpAddNonCompliancesStep);
			if ((_stpAddNonCompliancesStep.DisableByResource ?? false) || (_stpAddNonCompliancesStep.InvisibleByResource ?? false)) Model.StepManager.GetStepById("stpAddNonCompliancesStep").StepOver = true;

			AddViewElementInstance("AddNonCompliancesStep", _stpAddNonCompliancesStep);
			LoadplaceHolder();
		}

        
		/// <summary>
		/// Runs only while the field is null, so configuration, step manager registration and view
		/// registration happen once; later calls do nothing.
		/// </summary>
		public void InitializeGeneralInfoStepElementStep()
		{
			if (_stpGeneralInfoStep == null)
			{
				// A single empty wrapper serves as both HelpText and Title.
				StringValueWrapper stringValueWrapper_0 = new StringValueWrapper("");
				_stpGeneralInfoStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep")
				{
					Controller = this,
					Id = "stpGeneralInfoStep",
					ParentElement = _stphStepsPlaceHolder, HelpText = stringValueWrapper_0, Title = stringValueWrapper_0
				};
				// The delegate's Value is read immediately, so the locked state is computed once
				// at creation and not re-evaluated later.
				_stpGeneralInfoStep.IsLocked = new DelegateValueWrapper<bool>((Func<bool>)(() =>
				{
					// Because && binds tighter than ||, the step locks in three cases. The first
					// is an untyped modification under the modification perspective. The second is
					// any of the five listed types, for example QuantityDecrease, in any
					// perspective. The third is CommercialCondition with a null
					// NewSupplierCompanyName value.
					return Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type == null && Model.CurrentPerspective == AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification ||

					       Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && (
					       Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.QuantityIncrease ||
					       Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.QuantityIncreaseWithNewSite ||
					       Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.SupplierReplacement ||
					       Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.QuantityDecrease ||
					       Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.ProductChange
					       ) ||
					       (
					       Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && Model.CurrentProcurementContractModification.Value.Type.Value == AlneDex.Services.Marketplace.Contracts.Tendering.ProcurementContractModificationTypeDataContract.CommercialCondition && Model.NewSupplierCompanyName.Value == null);
				})).Value;
				_stpGeneralInfoStep.Printable = true;
				// Clicking posts back to StepManagerGoToStep via Ajax with the step id as command
				// argument and the JSON of the two named view models, without blocking or
				// bypassing the form.
				_stpGeneralInfoStep.OnClick.Add(new MVCViewElementPostBackTrigger { AreaName = AreaName, ControllerName = ControllerName, BypassFormSubmit = false, ActionName = "StepManagerGoToStep", UseAjax = true, BlockForm = false, CommandArguments = new StringValueWrapper("stpGeneralInfoStep"), Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
							{
								new MVCViewArgument { Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("BusinessItemValues") }},
								new MVCViewArgument { Name = "viewModelsDataJSONStringPricelistLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("PriceListLineValues") }}
							})});
				
				// The label's Id differs from the step Id and matches the configuration key used
				// below.
				_stpGeneralInfoStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpGeneralInfoStep") { Id = "GenericContractInformationStepLabel", Controller = this, Text = new StringValueWrapper("General Information") };
				// The step joins the step manager before its configuration is read, and the
				// StepOver lookup below finds it by the id "stpGeneralInfoStep".
				_stpmStepManager.AddStep(_stpGeneralInfoStep);

				GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.GenericContractInformationStep" }, _stpGeneralInfoStep);
				if ((_stpGeneralInfoStep.DisableByResource ?? false) || (_stpGeneralInfoStep.InvisibleByResource ?? false)) Model.StepManager.GetStepById("stpGeneralInfoStep").StepOver = true;

				// Registered under "GeneralInfoStep"; because of the null guard, only the first
				// created instance is ever registered.
				AddViewElementInstance("GeneralInfoStep", _stpGeneralInfoStep);
			}
		}
	}
}
