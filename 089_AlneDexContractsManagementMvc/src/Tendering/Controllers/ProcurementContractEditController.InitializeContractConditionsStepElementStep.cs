/*
 * Lazily builds the "Conditions" step of the procurement contract edit wizard and attaches it
 * under the steps placeholder and to the step manager. The step's lock state is a delegate over
 * the model, so it is re-evaluated on each read. A click posts back through AJAX to the shared
 * go-to-step action. When resource settings disable or hide the step, its model state is marked to
 * be stepped over. The placeholder and step manager fields are read here, so they must be
 * initialized first.
 */
using System;
using System.Transactions;
using System.Collections.Generic;
using Fenlalio.CommonLibrary.Collections;
using System.Linq.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using System.Web.UI;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.Models;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.Services.Marketplace.Contracts;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using System.Web;

using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    /// <summary>
    ///  Controller for the ProcurementContractEdit page 
    /// </summary>
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public  void InitializeContractConditionsStepElementStep()
        {
            // Guard makes repeated calls no-ops once the step exists, so the element is built and
            // registered only once.
            if (_stpContractConditionsStep == null)
            {
                // One empty wrapper is shared by help text and title; the visible caption comes
                // from the associated label instead.
                StringValueWrapper emptyString = new StringValueWrapper("");
                // Locked when there is no current modification or type, or the perspective is not
                // ProcurementContractModification. Otherwise it is locked only when the type is
                // one of the listed kinds other than ChangeOfPriceListLines and
                // NewSupplierCompanyName is null. For example, SupplierChange with no new supplier
                // name is locked, and becomes unlocked once a name is set. ChangeOfPriceListLines
                // and unlisted types stay unlocked.
                _stpContractConditionsStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep") { Controller = this, Id = "stpContractConditionsStep", ParentElement = _stphStepsPlaceHolder, HelpText = emptyString, Title = emptyString, IsLocked = new DelegateValueWrapper<bool>(() => { return Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || !Object.Equals(Model.CurrentPerspective, AlneDex.ContractsManagement.Mvc.Tendering.Models.ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || (Model.CurrentProcurementContractModification == null || Model.CurrentProcurementContractModification.Value.Type == null || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.SupplierChange) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.CustomContractsChange) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.AditionalWorks) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeOrEliminationOfWorkTypes) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeOfPriceListLines) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeInContractValue) || Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeInTendraEasyData)) && (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification.Value.Type != null && !Object.Equals(Model.CurrentProcurementContractModification.Value.Type.Value, ProcurementContractModificationTypeDataContract.ChangeOfPriceListLines) && (Model.NewSupplierCompanyName).Value == null); }) };
                _stpContractConditionsStep.Printable = true;
                // The click sends the step id as the command argument, plus JSON of the
                // BusinessItemValues and PriceListLineValues view models so their client-side
                // edits reach the server.
                _stpContractConditionsStep.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpContractConditionsStep"),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument() { Name = "viewModelsDataJSONStringBusinessItemValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("BusinessItemValues") } }, new MVCViewArgument() { Name = "viewModelsDataJSONStringPricelistLineValues", Value = new MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new StringValueWrapper("PriceListLineValues") } }),
                });
                _stpContractConditionsStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpContractConditionsStep") { Id = "ContractConditionsStepLabel", Controller = this, Text = new StringValueWrapper("Conditions") }; ;
                _stpmStepManager.AddStep(_stpContractConditionsStep);
                // Runs before the DisableByResource/InvisibleByResource check below, so that check
                // sees any flags this configuration changes.
                GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.StepManagerGoToStep.ContractConditionsStep" }, _stpContractConditionsStep);
                if (_stpContractConditionsStep.DisableByResource == true || _stpContractConditionsStep.InvisibleByResource == true)
                {
                    // The step's model state is looked up by the same id given to the element, so
                    // the two ids must stay in sync.
                    Model.StepManager.GetStepById("stpContractConditionsStep").StepOver = true;
                }
                // Registered under a key without the "stp" prefix, unlike the element's Id.
                AddViewElementInstance("ContractConditionsStep", _stpContractConditionsStep);
            }
        }

    }
}
