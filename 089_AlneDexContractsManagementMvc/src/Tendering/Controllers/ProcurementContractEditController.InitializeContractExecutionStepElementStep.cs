/*
 * Lazily builds two navigation steps, contract execution and contract versions, for the contract
 * edit view's step manager. Each method runs once per controller instance and follows the same
 * path. It creates a step under the shared steps placeholder, attaches an Ajax postback that sends
 * two view models as JSON to StepManagerGoToStep, and adds a label. It then registers the step
 * with _stpmStepManager, calls GetServiceActionConfiguration, and marks the model's matching step
 * as StepOver when resource flags disable or hide it. Visibility is re-read from Model through a
 * delegate, but the lock state is read once while the step is built.
 */
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.TreeModel;
using Fenlalio.CommonLibrary.MvcLib.ViewElements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using Generated = AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using Fenlalio.CommonLibrary.MvcLib.Controllers;
using Fenlalio.CommonLibrary.Services.Contracts.Common;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : Generated.ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Builds the execution step; the lock rule reads Model.CurrentContract, so the model must
        /// be loaded before this runs.
        /// </summary>
        public void InitializeContractExecutionStepElementStep()
        {
            // A non-null field means the step was already built, so repeated calls change nothing.
            if (_stpContractExecutionStep == null)
            {
                // One empty wrapper is shared by HelpText and Title.
                StringValueWrapper emptyString = new StringValueWrapper("");

                #region Create Elements

                _stpContractExecutionStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep")
                {
                    Controller = this,
                    Id = "stpContractExecutionStep",
                    IsVisible = new DelegateValueWrapper<bool?>(
                        delegate ()
                        {
                            // A null flag counts as hidden: null gives false, false gives false,
                            // and only true shows the step.
                            bool? resultValue = Model.ContractExecutionVisible.Value;
                            return resultValue != null && Model.ContractExecutionVisible.Value.Value;
                        }
                        ),
                    ParentElement = _stphStepsPlaceHolder,
                    HelpText = emptyString,
                    Title = emptyString,
                    IsLocked = new DelegateValueWrapper<bool>(
                        delegate ()
                        {

                            // The step is locked only in the PreContractsInProgress state while
                            // the start-execution button flag is true. Any other state, or a null
                            // flag, falls through to unlocked.
                            if (object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PreContractsInProgress))
                            {
                                if (Model.IsVisibleStartExecutionButton.Value != null)
                                    return Model.IsVisibleStartExecutionButton.Value.Value;
                            }
                            return false;
                        }
                        ).Value,
                    Printable = false,
                };

                // Clicking posts back over Ajax with the step id as the command argument, so the
                // action can tell which step was chosen. The form is submitted, not bypassed.
                _stpContractExecutionStep.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpContractExecutionStep"),
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                             // Each argument carries the named client view model serialized as
                             // JSON.
                             Name = "viewModelsDataJSONStringBusinessItemValues",
                             Value = new MVCViewGetViewModelsJSONArgumentValue
                             {
                                 ViewModelName = new StringValueWrapper("BusinessItemValues"),
                             },
                        },
                        new MVCViewArgument
                        {
                             Name = "viewModelsDataJSONStringPricelistLineValues",
                             Value = new MVCViewGetViewModelsJSONArgumentValue
                             {
                                 ViewModelName = new StringValueWrapper("PriceListLineValues"),
                             },
                        },
                    },
                });

                // The label has its own Id, separate from the step's Id, and fixed text.
                _stpContractExecutionStep.AssociatedLabel =
                    new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpContractExecutionStep")
                    {
                        Id = "ContractExecutionStepLabel",
                        Controller = this,
                        Text = new StringValueWrapper("Contract Execution"),
                    };

                // The step is added to the step manager before the service action configuration is
                // applied and before the resource flags are read.
                _stpmStepManager.AddStep(_stpContractExecutionStep);

                #endregion

                // Configuration is looked up under this action key for this step.
                GetServiceActionConfiguration(new[]
                {
                    "ProcurementContractEdit.StepManagerGoToStep.ContractExecutionStep"
                }, _stpContractExecutionStep);

                // The model's step is found by the same string used as the step's Id, so the two
                // must stay equal. StepOver is set when resources either disable or hide the step.
                if (_stpContractExecutionStep.DisableByResource == true || _stpContractExecutionStep.InvisibleByResource == true)
                {
                    Model.StepManager.GetStepById("stpContractExecutionStep").StepOver = true;
                }

                // The step is registered under a name that drops the "stp" prefix used in its Id.
                AddViewElementInstance("ContractExecutionStep", _stpContractExecutionStep);
            }
        }

        /// <summary>
        /// Builds the versions step with the same pattern as the execution step, but with a wider
        /// lock rule.
        /// </summary>
        public void InitializeContractVersionsStepElementStep()
        {
            // Guarded by the field being null, like the execution step.
            if (_stpContractVersionsStep == null)
            {
                StringValueWrapper emptyString = new StringValueWrapper("");

                #region Create Elements

                _stpContractVersionsStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpContractVersionsStep")
                {
                    Controller = this,
                    Id = "stpContractVersionsStep",
                    IsVisible = new DelegateValueWrapper<bool?>(
                        delegate ()
                        {
                            // Null or false hides the step; only true shows it.
                            bool? resultValue = Model.ContractVersionsVisible.Value;
                            return resultValue != null && Model.ContractVersionsVisible.Value.Value;
                        }
                        ),
                    ParentElement = _stphStepsPlaceHolder,
                    HelpText = emptyString,
                    Title = emptyString,
                    IsLocked = new DelegateValueWrapper<bool>(
                        delegate ()
                        {
                            // In any of the three PreContractsOnTheBidder states (plain, Rejected
                            // or Accepted), the step is always locked. For example, an Accepted
                            // contract is locked whatever the button flag says.
                            if (!object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PreContractsOnTheBidder) &&
                                !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PreContractsOnTheBidderRejected) &&
                                !object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PreContractsOnTheBidderAccepted))
                            {
                                // Outside those states, the rule matches the execution step:
                                // locked only when in progress and the start-execution flag is
                                // true.
                                if (object.Equals(Model.CurrentContract.Value.BaseState.Value, ProcurementContractStateDataContract.PreContractsInProgress))
                                {
                                    if (Model.IsVisibleStartExecutionButton.Value != null)
                                        return Model.IsVisibleStartExecutionButton.Value.Value;
                                }
                                // Any other state, or a null flag, leaves the step unlocked.
                                return false;
                            }
                            else
                            {
                                // This branch covers the three bidder states.
                                return true;
                            }
                        }
                        ).Value,
                    Printable = false,
                };

                // The trigger matches the execution step's, except that it passes this step's id
                // as the command argument.
                _stpContractVersionsStep.OnClick.Add(new MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpContractVersionsStep"),
                    Arguments = new MVCViewArgumentCollection
                    {
                        new MVCViewArgument
                        {
                             // The same two view models are sent as JSON as for the execution
                             // step.
                             Name = "viewModelsDataJSONStringBusinessItemValues",
                             Value = new MVCViewGetViewModelsJSONArgumentValue
                             {
                                 ViewModelName = new StringValueWrapper("BusinessItemValues"),
                             },
                        },
                        new MVCViewArgument
                        {
                             Name = "viewModelsDataJSONStringPricelistLineValues",
                             Value = new MVCViewGetViewModelsJSONArgumentValue
                             {
                                 ViewModelName = new StringValueWrapper("PriceListLineValues"),
                             },
                        },
                    },
                });

                // Label with fixed text "Contract Versions".
                _stpContractVersionsStep.AssociatedLabel =
                    new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpContractVersionsStep")
                    {
                        Id = "ContractVersionsStepLabel",
                        Controller = this,
                        Text = new StringValueWrapper("Contract Versions"),
                    };

                // Registered with the step manager before RealStep is used below.
                _stpmStepManager.AddStep(_stpContractVersionsStep);

				// IsLocked holds the value computed at construction, so this tests the contract
				// state at initialization time. Only an unlocked step has its RealStep nodes
				// cleared; a locked one keeps them.
				if (!_stpContractVersionsStep.IsLocked)
				{
		  			_stpContractVersionsStep.RealStep.ClearNodes();
				}

                #endregion

                // Applies the versions-step action key to this step.
                GetServiceActionConfiguration(new[]
                {
                    "ProcurementContractEdit.StepManagerGoToStep.ContractVersionsStep"
                }, _stpContractVersionsStep);

                // As for the execution step, the lookup string must match the step's Id for
                // StepOver to land on the right step.
                if (_stpContractVersionsStep.DisableByResource == true || _stpContractVersionsStep.InvisibleByResource == true)
                {
                    Model.StepManager.GetStepById("stpContractVersionsStep").StepOver = true;
                }

                // Registered under "ContractVersionsStep", alongside the execution step's instance
                // name.
                AddViewElementInstance("ContractVersionsStep", _stpContractVersionsStep);
            }
        }
    }
}
