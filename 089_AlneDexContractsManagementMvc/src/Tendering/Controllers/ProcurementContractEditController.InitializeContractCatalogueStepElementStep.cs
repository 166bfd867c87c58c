/*
 * Builds the catalogue step of the contract edit step manager once per controller instance. It
 * decides whether the step is locked from the current perspective and modification type, and wires
 * a click that posts back to StepManagerGoToStep. It adds the catalogue items field set only when
 * the step is unlocked, then labels and registers the step. After that it applies action
 * configuration by resource key and marks the model's step StepOver when the step ends up disabled
 * or invisible by resource.
 */
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;
using AlneDex.ContractsManagement.Mvc.Tendering.Models;
using AlneDex.ContractsManagement.Services.Contracts.Tendering;
using AlneDex.Mvc.Marketplace.Tendering.Models;
using AlneDex.Services.Marketplace.Contracts.Tendering;
using Fenlalio.CommonLibrary.MvcLib.Expressions;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements;
using Fenlalio.CommonLibrary.MvcLib.ViewElements.Triggers;
using System.Linq;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public void InitializeContractCatalogueStepElementStep()
        {
            // The null check makes repeated calls do nothing, so the step, its trigger and its
            // children are created only once.
            if (_stpContractCatalogueStep == null)
            {
                #region Initialization
                // A single empty wrapper serves as both HelpText and Title.
                StringValueWrapper emptyValue = new StringValueWrapper("");

                // IsLocked reads .Value at once, so the lock is fixed when the step is built and
                // is not re-evaluated later. The step is unlocked outside the
                // ProcurementContractModification perspective, or for the listed modification
                // types. It is also unlocked for AnnualNegotiatedBidReadjustment when
                // NewSupplierCompanyName.Value is null. Inside that perspective with no current
                // modification, every ?. comparison is false, so the step is locked.
                _stpContractCatalogueStep = new MVCViewStep("ContractsManagement.Tendering.ProcurementContractEdit.stpContractCatalogueStep")
                {
                    Controller = this,
                    Id = "stpContractCatalogueStep",
                    ParentElement = this._stphStepsPlaceHolder,
                    HelpText = emptyValue,
                    Title = emptyValue,
                    IsLocked = new DelegateValueWrapper<bool>(() => !(Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.InitialFreeDocumentsForAwardedBids 
                    || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.ExtraWorksWithin10PercentInValue 
                    || !Equals(Model.CurrentPerspective, ProcurementContractEditPerspectiveEnum.ProcurementContractModification) || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.LegalName
                    || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.IBAN
                    || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.AdministratorChange
                    || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.ProposalPriceDecrease
                    || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.ProposalPriceIncrease
                    || Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.EntityDeletionLicitation
                    || (Model.CurrentProcurementContractModification != null && Model.CurrentProcurementContractModification?.Type == ProcurementContractModificationTypeDataContract.AnnualNegotiatedBidReadjustment && Model.NewSupplierCompanyName.Value == null))).Value,
                    Printable = true,
                };

                // Clicking posts by Ajax without blocking the form and passes the step id as the
                // command argument. The two arguments carry JSON for the BusinessItemValues and
                // PriceListLineValues view models.
                _stpContractCatalogueStep.OnClick.Add(new MVCViewElementPostBackTrigger
                {
                    AreaName = this.AreaName,
                    ControllerName = this.ControllerName,
                    BypassFormSubmit = false,
                    ActionName = "StepManagerGoToStep",
                    UseAjax = true,
                    BlockForm = false,
                    CommandArguments = new StringValueWrapper("stpContractCatalogueStep"),
                    Arguments = new MVCViewArgumentCollection(new MVCViewArgument[]
                    {
                        new MVCViewArgument
                        {
                            // The argument names stay as written because they are sent with the
                            // postback.
                            Name = "viewModelsDataJSONStringBusinessItemValues",
                            Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("BusinessItemValues") }
                        },
                        new MVCViewArgument
                        {
                            Name = "viewModelsDataJSONStringPricelistLineValues",
                            Value = new MVCViewGetViewModelsJSONArgumentValue { ViewModelName = new StringValueWrapper("PriceListLineValues") }
                        }
                    })
                });


                #region Stuff inside container

                // A locked step gets no catalogue field set at all, so its container stays empty.
                if(!_stpContractCatalogueStep.IsLocked)
                {

                    this.InitializeCatalogueItemsSectionP2GenElement();

                    // The ClientId substring test keeps the field set from being added twice when
                    // an element with that id is already a child.
                    bool alreadyExists = _stpContractCatalogueStep.ChildElements.Any(e => e is MVCViewFieldSet && (e as MVCViewFieldSet).ClientId.Contains("CatalogueItemsSection"));
                    if (!alreadyExists)
                    {
                        _stpContractCatalogueStep.ChildElements.Add(_fdsCatalogueItemsSectionP2Gen);
                    }

                }

                #endregion

                _stpContractCatalogueStep.AssociatedLabel = new MVCViewLabel("ContractsManagement.Tendering.ProcurementContractEdit.stpContractCatalogueStep")
                {
                    Id = "ContractCatalogueStepLabel",
                    Controller = this,
                    Text = new StringValueWrapper("Catalog"),
                };

                // The step must be added to the step manager before the GetStepById lookup below
                // can find it by its Id.
                _stpmStepManager.AddStep(_stpContractCatalogueStep);
                #endregion

                // The DisableByResource and InvisibleByResource flags are tested only after this
                // configuration call has been made on the step.
                this.GetServiceActionConfiguration(new string[] { "ProcurementContractEdit.StepManagerGoToStep.ContractCatalogueStep" }, _stpContractCatalogueStep);

                // Comparing with true means a null flag counts as not set.
                if (_stpContractCatalogueStep.DisableByResource == true || _stpContractCatalogueStep.InvisibleByResource == true)
                {
                    // The model's copy of the step, found by the same Id, is flagged StepOver
                    // rather than the view element itself.
                    this.Model.StepManager.GetStepById("stpContractCatalogueStep").StepOver = true;
                }

                // The step is registered under the key "ContractCatalogueStep", which differs from
                // its element Id "stpContractCatalogueStep".
                this.AddViewElementInstance("ContractCatalogueStep", _stpContractCatalogueStep);

            }
        }
    }
}
