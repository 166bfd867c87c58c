/*
 * Builds two steps, Contract Document and Budget Information, for the step manager of the
 * procurement contract edit controller, with one method per step. Each method creates its step
 * under the steps placeholder only if the backing field is still null, and works out whether the
 * step is locked from the current contract modification. It then adds an Ajax postback to
 * StepManagerGoToStep, attaches a label and registers the step with the step manager. Finally it
 * applies the service action configuration and registers the view element instance. Both methods
 * read Model, so it must be populated before either runs.
 */
using AlneDex.Mvc.Marketplace.Tendering.Models.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.Mvc.Marketplace.Tendering.Models;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        /// <summary>
        /// Creates and registers the Contract Document step; a second call does nothing once
        /// _stpContractDocumentStep is set.
        /// </summary>
        public void InitializeContractDocumentStepElementStep()
        {
            // The null check keeps the step from being added to the step manager twice if
            // initialization runs again.
            if (_stpContractDocumentStep == null)
            {
                // One empty wrapper is shared by HelpText and Title, so both start blank.
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The constructor string is the element's full resource key, while Id is the short
                // id that the click trigger and the model's step manager use.
                _stpContractDocumentStep = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpContractDocumentStep")
                {
                    Controller = this,
                    Id = "stpContractDocumentStep",
                    ParentElement = _stphStepsPlaceHolder,
                    HelpText = emptyString,
                    Title = emptyString,
                    IsLocked = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                    {
                        // The lambda's Value is read straight away, so the lock state comes from
                        // the model as it is when this method runs. The step is locked (true at
                        // the end) when a modification exists with no Type while the perspective
                        // is ProcurementContractModification.
                        if (Model.CurrentProcurementContractModification == null
                                    || Model.CurrentProcurementContractModification.Value.Type != null
                                    || Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                        {
                            // Reached with no modification, or a typed modification, or a
                            // type-less modification outside the modification perspective. Type
                            // values 2 to 8 and 10 lead to the return below, and any other Type
                            // value falls through and locks the step.
                            if (Model.CurrentProcurementContractModification == null
                                    || Model.CurrentProcurementContractModification.Value.Type == null
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)2
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)3
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)4
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)5
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)6
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)7
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)8
                                    || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)10)
                            {
                                // Locks the step only for Type 10 with no new supplier company
                                // name set. With no modification, no Type, or Types 2 to 8 it
                                // returns false and leaves the step open. For example, Type 10
                                // with NewSupplierCompanyName.Value set to a name also returns
                                // false.
                                return Model.CurrentProcurementContractModification != null
                                        && Model.CurrentProcurementContractModification.Value.Type != null
                                        && Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)10
                                        && Model.NewSupplierCompanyName.Value == null;
                            }
                        }

                        // Also covers typed modifications whose Type is outside the list above,
                        // such as 9.
                        return true;
                    }).Value
                , Printable = true
                };

                // Clicking the step posts back by Ajax to StepManagerGoToStep with the step id as
                // the command argument. It also sends the BusinessItemValues and
                // PriceListLineValues view models as JSON, so their edits are posted with the step
                // change.
                _stpContractDocumentStep.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("stpContractDocumentStep"),
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "viewModelsDataJSONStringBusinessItemValues", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues") } },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "viewModelsDataJSONStringPricelistLineValues", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues") } }
                    })
                });

                // The label shares the step's resource key but has its own id and fixed text.
                _stpContractDocumentStep.AssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpContractDocumentStep")
                {
                    Id = "ContractDocumentStepLabel",
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Contract Document")
                };
                // The step is added to the step manager only after its lock, trigger and label are
                // set.
                _stpmStepManager.AddStep(_stpContractDocumentStep);

                // Must come before the check below, because DisableByResource and
                // InvisibleByResource are read after this configuration call.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.ContractDocumentStep" }, _stpContractDocumentStep);
                //Initializing with a possible Disabled by Resource value
                if (_stpContractDocumentStep.DisableByResource == true || _stpContractDocumentStep.InvisibleByResource == true)
                {
                    // A step disabled or hidden by resource is flagged StepOver on the model's
                    // step manager, looked up by the same id given to the view step.
                    Model.StepManager.GetStepById("stpContractDocumentStep").StepOver = true;
                }
                // Registered under the name without the stp prefix.
                AddViewElementInstance("ContractDocumentStep", _stpContractDocumentStep);
            }
        }

        /// <summary>
        /// Same pattern as the Contract Document step, but for Budget Information, keyed by
        /// stpBudgetInformationStep.
        /// </summary>
        public void InitializeBudgetInformationStepElementStep()
        {
            // Guards against building and registering the step a second time.
            if (_stpBudgetInformationStep == null)
            {
                Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper emptyString = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("");
                // The resource key and Id differ from the Contract Document step only in the step
                // name.
                _stpBudgetInformationStep = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep")
                {
                    Controller = this,
                    Id = "stpBudgetInformationStep",
                    ParentElement = _stphStepsPlaceHolder,
                    HelpText = emptyString,
                    Title = emptyString,
                    IsLocked = new Fenlalio.CommonLibrary.MvcLib.Expressions.DelegateValueWrapper<bool>(() =>
                    {
                        // Same outer test as the Contract Document step: a type-less modification
                        // in the ModificationProcurementContract perspective skips to the final
                        // return true and locks the step.
                        if (Model.CurrentProcurementContractModification == null
                                    || Model.CurrentProcurementContractModification.Value.Type != null
                                    || Model.CurrentPerspective != ProcurementContractEditPerspectiveEnum.ProcurementContractModification)
                        {
                            // The accepted Type values are 2 to 7 and 10; unlike the Contract
                            // Document step, 8 is not listed, so a Type 8 modification locks this
                            // step.
                            if (Model.CurrentProcurementContractModification == null
                                    || Model.CurrentProcurementContractModification.Value.Type == null
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)2
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)3
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)4
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)6
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)7
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)5
                                            || Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)10)
                            {
                                // Locks only for Type 10 with NewSupplierCompanyName.Value null,
                                // and otherwise unlocks.
                                return Model.CurrentProcurementContractModification != null
                                        && Model.CurrentProcurementContractModification.Value.Type != null
                                        && Model.CurrentProcurementContractModification.Value.Type.Value == (ProcurementContractModificationTypeDataContract)10
                                        && Model.NewSupplierCompanyName.Value == null;
                            }
                        }

                        // Reached for a type-less modification in the modification perspective and
                        // for Types outside the list, including 8 and 9.
                        return true;
                    }).Value
                    ,
                    Printable = true
                };

                // The postback carries the same two view-model JSON arguments as the Contract
                // Document step, with this step's id as the command argument.
                _stpBudgetInformationStep.OnClick.Add(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewElementPostBackTrigger()
                {
                    AreaName = AreaName,
                    ControllerName = ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("stpBudgetInformationStep"),
                    Arguments = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgumentCollection(new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument[] {
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "viewModelsDataJSONStringBusinessItemValues", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("BusinessItemValues") } },
                    new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewArgument() { Name = "viewModelsDataJSONStringPricelistLineValues", Value = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers.MVCViewGetViewModelsJSONArgumentValue() { ViewModelName = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("PriceListLineValues") } }
                    })
                });

                // The label text is Budget Information and the id is BudgetInformationStepLabel.
                _stpBudgetInformationStep.AssociatedLabel = new Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpBudgetInformationStep")
                {
                    Id = "BudgetInformationStepLabel",
                    Controller = this,
                    Text = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Budget Information")
                };
                _stpmStepManager.AddStep(_stpBudgetInformationStep);

                // The configuration key names this step, and it must run before the resource flags
                // are checked.
                GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.BudgetInformationStep" }, _stpBudgetInformationStep);
                //Initializing with a possible Disabled by Resource value
                if (_stpBudgetInformationStep.DisableByResource == true || _stpBudgetInformationStep.InvisibleByResource == true)
                {
                    // Looks up the model's step by the same id used as the view step's Id.
                    Model.StepManager.GetStepById("stpBudgetInformationStep").StepOver = true;
                }
                // Registered as BudgetInformationStep, again without the stp prefix.
                AddViewElementInstance("BudgetInformationStep", _stpBudgetInformationStep);
            }
        }
    }
}
