/*
 * Builds the contract catalogue step of the procurement contract edit view. While the step is
 * unlocked, it attaches the catalogue items field set if it is not already there. It then rebuilds
 * the step's node list from four model values, giving each a translated step name that falls back
 * to "Catalog". Afterwards it applies the step-navigation action configuration, marks the step to
 * be stepped over if a resource disables or hides it, and registers the step as a view element.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using AlneDex.ContractsManagement.Mvc.Tendering.Controllers.Generated;

namespace AlneDex.ContractsManagement.Mvc.Tendering.Controllers
{
    public partial class ProcurementContractEditController : ProcurementContractEditControllerGenerated
    {
        public void RenderContractCatalogueStepElement()
        {

            if (!_stpContractCatalogueStep.IsLocked)
            {
                InitializeCatalogueItemsSectionP2GenElement();
                // Field sets are matched by a ClientId containing "CatalogueItemsSection", so
                // repeated renders add the field set only once.
                bool initialCheck = _stpContractCatalogueStep.ChildElements
                .Any(e => e is Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet &&
                    ((Fenlalio.CommonLibrary.MvcLib.ViewElements.Elements.MVCViewFieldSet)e).ClientId.Contains("CatalogueItemsSection"));
                if (!initialCheck)
                {
                    _stpContractCatalogueStep.ChildElements.Add(_fdsCatalogueItemsSectionP2Gen);
                }
            }
            if (!(_stpContractCatalogueStep.IsLocked))
            {

                // The nodes are cleared before the four AddNode calls so each render rebuilds the
                // list, instead of appending duplicates to the nodes left by an earlier render.
                _stpContractCatalogueStep.RealStep.ClearNodes();


                // A step name is assigned only when it is null or empty, so a name already set
                // elsewhere is kept.
                if (string.IsNullOrEmpty(Model.ModificationMaxChangePercentage.StepName))
                {

                    Model.ModificationMaxChangePercentage.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractCatalogueStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.RuntimeWrappers, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Catalog") }.Value;

                }

                _stpContractCatalogueStep.RealStep.AddNode(Model.ModificationMaxChangePercentage);


                if (string.IsNullOrEmpty(Model.ModificationMinChangePercentage.StepName))
                {

                    Model.ModificationMinChangePercentage.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractCatalogueStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.RuntimeWrappers, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Catalog") }.Value;

                }

                _stpContractCatalogueStep.RealStep.AddNode(Model.ModificationMinChangePercentage);


                // This reads through CurrentContract.Value, so that value must be set before this
                // method runs.
                if (string.IsNullOrEmpty(Model.CurrentContract.Value.InitialContractValue.StepName))
                {

                    Model.CurrentContract.Value.InitialContractValue.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractCatalogueStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.RuntimeWrappers, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Catalog") }.Value;

                }

                _stpContractCatalogueStep.RealStep.AddNode(Model.CurrentContract.Value.InitialContractValue);


                if (string.IsNullOrEmpty(Model.NewContractValue.StepName))
                {

                    Model.NewContractValue.StepName = new Fenlalio.CommonLibrary.MvcLib.Expressions.TranslatorValueWrapper { ScreenCode = "ContractsManagement.Tendering.ProcurementContractEdit.stpContractCatalogueStep", ScopeCode = Fenlalio.Translator.Services.Contracts.Core.SentenceTypeDataContract.RuntimeWrappers, DefaultValue = new Fenlalio.CommonLibrary.MvcLib.Expressions.StringValueWrapper("Catalog") }.Value;

                }

                _stpContractCatalogueStep.RealStep.AddNode(Model.NewContractValue);

            }
            // The configuration is looked up by the step-navigation action key and applied to this
            // step. The resource flags are checked right after this call.
            GetServiceActionConfiguration(new List<string>() { "ProcurementContractEdit.StepManagerGoToStep.ContractCatalogueStep" }, _stpContractCatalogueStep);
            // Unset flags count as false. Either flag being true is enough to skip the step.
            if (_stpContractCatalogueStep.DisableByResource.GetValueOrDefault(false) || _stpContractCatalogueStep.InvisibleByResource.GetValueOrDefault(false))
            {
                // The step is found by the id "stpContractCatalogueStep" in the step manager
                // rather than through the field.
                Model.StepManager.GetStepById("stpContractCatalogueStep").StepOver = true;
            }

            AddViewElementInstance("ContractCatalogueStep", _stpContractCatalogueStep);

        }
    }
}
